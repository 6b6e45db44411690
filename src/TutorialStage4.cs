/*
 * Runs one tutorial stage as a chain of relay methods: each relay copies fields into a uScript
 * node, calls it, and follows the node's output flags to the next relay. A matching start signal
 * clears the completion latch, shows the guide text and HUD, spawns a pattern, then resolves two
 * playfield places, draws the Bounds spline and feeds an interpolated value into the game time
 * scale. Completion sets the latch, swaps the text and starts a second time-scale interpolation.
 * After a fade and a delay, it signals the stage's parent. Timed nodes set a Driven flag that
 * Update polls each frame until the node clears it.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class TutorialStage4 : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Start and OnEnable set this true and OnDisable sets it false. Every relay that copies a
   /// GameObject into its _previous twin also copies while this is false.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Relay_TurnOn_24 shows Background and Penny with the HUD. Relay_In_79 resets their tweeners
   /// before the completion signal is sent, and Relay_TurnOff_41 hides them.
   /// </summary>
   public GameObject Background;
   GameObject Background_previous;
   /// <summary>
   /// The spline line drawn over the two places. Relay_In_100 sets its parameter range to 0 to 0.5,
   /// and Relay_In_125 sets it to OverlaySpineMin up to local_SplineParam_System_Single.
   /// </summary>
   public GameObject Bounds;
   GameObject Bounds_previous;
   /// <summary>
   /// Relay_TurnOn_24 shows this object. Relay_In_44 resets its tweeners and those of its children,
   /// and Relay_TurnOff_51 hides it again with the rest of the guide.
   /// </summary>
   public GameObject HUDTutorial;
   GameObject HUDTutorial_previous;
   /// <summary>
   /// Receives the CurrentValue of the last persistent-data event of any of the four kinds. The key
   /// goes to local_EventName_System_String in the same handler.
   /// </summary>
   int local_5_System_Int32 = (int)0;
   /// <summary>
   /// The parent of owner_Connection_52, found by Relay_In_60. Relay_SendSignal_62 sends the
   /// completion signal to this object.
   /// </summary>
   GameObject local_53_UnityEngine_GameObject = (GameObject)null;
   GameObject local_53_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// The current value of interpolation 64. Begin, Stop and each driven tick copy it here, and
   /// Relay_In_56 passes it to the SetGameTime node as the time scale.
   /// </summary>
   float local_65_System_Single = (float)0;
   /// <summary>
   /// The current value of interpolation 68, copied here in the same way and passed as the time
   /// scale by Relay_In_66.
   /// </summary>
   float local_67_System_Single = (float)0;
   bool local_Block__System_Boolean = (bool)true;
   /// <summary>
   /// The sequence the sequence manager reports in Relay_In_106. Both lane lookups, 118 and 121,
   /// read their lane pattern from it, so Relay_In_106 must run before either gate output.
   /// </summary>
   GameObject local_CurrentSequence_UnityEngine_GameObject = (GameObject)null;
   GameObject local_CurrentSequence_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// Both tweener-finished events share this field. Each handler writes it just before its own
   /// comparison reads it in the same call, so neither chain sees the other's group.
   /// </summary>
   int local_Group_System_Int32 = (int)0;
   /// <summary>
   /// Relay_In_94 writes this position object from the first lane and row.
   /// </summary>
   GameObject local_PlayfieldPosition1_UnityEngine_GameObject = (GameObject)null;
   GameObject local_PlayfieldPosition1_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_PlayfieldPosition2_UnityEngine_GameObject = (GameObject)null;
   GameObject local_PlayfieldPosition2_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// The completion latch. Relay_False_23 clears it on each StageStart and Relay_True_2 sets it
   /// when the stage completes. Relay_In_6 lets completion through only while it is false, and
   /// Relay_In_85 lets the hand-off through only while it is true.
   /// </summary>
   bool local_SentComplete_System_Boolean = (bool)false;
   /// <summary>
   /// The upper end of the Bounds parameter range that Relay_In_125 passes. The lower end is
   /// OverlaySpineMin.
   /// </summary>
   float local_SplineParam_System_Single = (float)0;
   /// <summary>
   /// Both places reuse this field: Relay_In_118 writes the first lane and Relay_In_121 overwrites
   /// it with the second. Relay_In_94 reads the first lane in the same synchronous call chain (118,
   /// then 99, then 94), so that order must stay unbroken or position 1 would pick up the second
   /// lane.
   /// </summary>
   GameObject local_TargetLane_UnityEngine_GameObject = (GameObject)null;
   GameObject local_TargetLane_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// The row is shared in the same way: Relay_In_99 writes the first place's row and Relay_In_104
   /// overwrites it with the second. Each is consumed right after it is written.
   /// </summary>
   GameObject local_TargetRow_UnityEngine_GameObject = (GameObject)null;
   GameObject local_TargetRow_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// Relay_In_15 reads this index at call time, together with PatternConfigName, and passes both
   /// to the spawn node. It defaults to 1.
   /// </summary>
   public System.Int32 PatternIndexInConfig = (System.Int32)1;
   public GameObject Penny;
   GameObject Penny_previous;
   /// <summary>
   /// Relay_In_99 and Relay_In_104 look up rows in this playfield by index.
   /// </summary>
   public GameObject Playfield;
   GameObject Playfield_previous;
   /// <summary>
   /// Pointer through Pointer5 appear only in the Toggle 51 lists, so Relay_TurnOff_51 hides them
   /// together with the HUD, TutDisplay and TapToContinue.
   /// </summary>
   public GameObject Pointer;
   GameObject Pointer_previous;
   public GameObject Pointer1;
   GameObject Pointer1_previous;
   public GameObject Pointer2;
   GameObject Pointer2_previous;
   public GameObject Pointer3;
   GameObject Pointer3_previous;
   public GameObject Pointer4;
   GameObject Pointer4_previous;
   public GameObject Pointer5;
   GameObject Pointer5_previous;
   /// <summary>
   /// Relay_In_106 queries this object. Of the node's six outputs, only the current sequence object
   /// is kept.
   /// </summary>
   public GameObject SequenceManager;
   GameObject SequenceManager_previous;
   public GameObject TapToContinue;
   GameObject TapToContinue_previous;
   /// <summary>
   /// The label that Relay_In_27 fills with the first localized text and Relay_In_39 fills with the
   /// second. Relay_In_58 and Relay_In_73 reset its tweeners.
   /// </summary>
   public GameObject TutDisplay;
   GameObject TutDisplay_previous;
   /// <summary>
   /// Relay_In_4 checks that this object is active before a move may complete the stage.
   /// </summary>
   GameObject owner_Connection_10 = null; 
   GameObject owner_Connection_16 = null; 
   GameObject owner_Connection_20 = null; 
   /// <summary>
   /// Relay_In_60 takes this object's parent as the target of the completion signal.
   /// </summary>
   GameObject owner_Connection_52 = null; 
   GameObject owner_Connection_164 = null; 
   bool logic_uScriptAct_SetBool_Target_2 = true;
   GameObject logic_uScriptAct_IsActive_Target_4 = (GameObject)null;
   /// <summary>
   /// Relay_In_6 overwrites this from the latch before each comparison, so its initial false does
   /// not decide anything.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
   /// <summary>
   /// Relay_In_15 overwrites the pattern index from PatternIndexInConfig on each call.
   /// clearQueueObjects and applyRestriction are passed as false every time.
   /// </summary>
   int logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_15 = (int)0;
   bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_clearQueueObjects_15 = (bool)false;
   bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_applyRestriction_15 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_23 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_24 = (bool)false;
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_27 = (GameObject)null;
   int logic_uScriptCon_CompareInt_A_28 = (int)0;
   System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_30 = "";
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_30 = new System.String[]{};

   /// <summary>
   /// The delay node writes its remaining time here through the out parameter of In, Stop and
   /// DrivenDelay. The initial 0.01 is replaced on the first of those calls.
   /// </summary>
   float logic_uScriptAct_Delay_TimeRemaining_31 = (float)0.01;
   bool logic_uScriptAct_Delay_SingleFrame_31 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_31 = (bool)false;
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = (GameObject)null;
   /// <summary>
   /// Toggle 24 passes IgnoreChildren false, while toggles 41 and 51 pass true. Check this
   /// difference when moving an object between the show and hide lists.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_41 = (bool)true;
   int event_UnityEngine_GameObject_TweenGroup_42 = (int)0;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_44 = (bool)true;
   System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_47 = "";
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_47 = new System.String[]{};

   bool logic_uScriptAct_Toggle_IgnoreChildren_51 = (bool)true;
   /// <summary>
   /// Relay_In_56 replaces this with local_65_System_Single before each call, so the initial 0 is
   /// not what reaches SetGameTime there.
   /// </summary>
   float logic_uScriptAct_SetGameTime_TimeScale_56 = (float)0;
   /// <summary>
   /// Delay 57 waits 0.3 after delay 31 fires before Relay_Begin_64 starts the first time-scale
   /// interpolation.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_57 = (float)0.3;
   float logic_uScriptAct_Delay_TimeRemaining_57 = (float)0.3;
   bool logic_uScriptAct_Delay_SingleFrame_57 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_57 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_58 = (bool)false;
   GameObject logic_uScriptAct_GetParent_Target_60 = (GameObject)null;
   GameObject logic_uScriptAct_GetParent_Parent_60 = (GameObject)null;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_62 = (GameObject)null;
   /// <summary>
   /// Delay 63 waits 1 between the matching fade finishing (Relay_In_85) and the tweener reset of
   /// Background and Penny in Relay_In_79.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_63 = (float)1;
   float logic_uScriptAct_Delay_TimeRemaining_63 = (float)1;
   bool logic_uScriptAct_Delay_SingleFrame_63 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_63 = (bool)false;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64 = new uScript_Lerper.LoopType();
   /// <summary>
   /// These are the loop delay (0.5) and smoothing (on) for the first time-scale interpolation. The
   /// current value and Driven flag below are its outputs.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64 = (float)0.5;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64 = (bool)true;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64 = (float)0f;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = (bool)false;
   /// <summary>
   /// All four persistent-data handlers write these fields, so they always hold the values of the
   /// last event raised.
   /// </summary>
   int event_UnityEngine_GameObject_CurrentValue_12 = (int)0;
   int event_UnityEngine_GameObject_PreviousValue_12 = (int)0;
   /// <summary>
   /// Relay_In_66 replaces this with local_67_System_Single before each call.
   /// </summary>
   float logic_uScriptAct_SetGameTime_TimeScale_66 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_68 = new uScript_Lerper.LoopType();
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_68 = (float)0.5;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_68 = (bool)true;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68 = (float)0f;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_73 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_73 = (bool)true;
   int event_UnityEngine_GameObject_TweenGroup_78 = (int)0;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_79 = (bool)false;
   /// <summary>
   /// Relay_In_81 overwrites this with local_Group_System_Int32 before comparing, so the 100 is
   /// replaced before it is ever compared.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_81 = (int)100;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_82 = (bool)true;
   /// <summary>
   /// Relay_In_85 overwrites this from the latch before each comparison.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_85 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_86 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_89 = (bool)false;
   /// <summary>
   /// Relay_In_93, Relay_Stop_93 and Relay_DrivenDelay_93 each copy OverlayDrawDelay into this
   /// before calling the node, so the initial 0 is replaced on first use.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_93 = (float)0;
   float logic_uScriptAct_Delay_TimeRemaining_93 = (float)0.01;
   bool logic_uScriptAct_Delay_SingleFrame_93 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_93 = (bool)false;
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_94 = (GameObject)null;
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_94 = (GameObject)null;
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_94 = (GameObject)null;
   UnityEngine.Transform logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_94 = (UnityEngine.Transform)null;
   int logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_99 = (int)0;
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_99 = (GameObject)null;
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_99 = (GameObject)null;
   /// <summary>
   /// All four index lookups (99, 104, 118, 121) ask their node to log a warning for an
   /// out-of-range index. Each chain goes on only when the node reports Success.
   /// </summary>
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_99 = (bool)true;
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_100 = (GameObject)null;
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_100 = (float)0;
   /// <summary>
   /// Relay_In_100 draws Bounds over parameters 0 to 0.5. Interpolation 126 starts from the same
   /// 0.5.
   /// </summary>
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_100 = (float)0.5;
   /// <summary>
   /// Relay_In_104 replaces this 2 with Pos2RowIndex. In the same way, Relay_In_121 replaces the
   /// lane index 3 below with Pos2LaneIndex, and 118 and 99 take Pos1LaneIndex and Pos1RowIndex.
   /// </summary>
   int logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_104 = (int)2;
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_104 = (GameObject)null;
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_104 = (GameObject)null;
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_104 = (bool)true;
   GameObject logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_106 = (GameObject)null;
   float logic_uScriptAct_GetSequenceCurrentValues_distance_106 = (float)0;
   float logic_uScriptAct_GetSequenceCurrentValues_time_106 = (float)0;
   float logic_uScriptAct_GetSequenceCurrentValues_speed_106 = (float)0;
   float logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_106 = (float)0;
   GameObject logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_106 = (GameObject)null;
   bool logic_uScriptAct_Toggle_IgnoreChildren_116 = (bool)false;
   int logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_118 = (int)0;
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_118 = (GameObject)null;
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_118 = (GameObject)null;
   bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_118 = (bool)true;
   int logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_121 = (int)3;
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_121 = (GameObject)null;
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_121 = (GameObject)null;
   bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_121 = (bool)true;
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_125 = (GameObject)null;
   /// <summary>
   /// Relay_In_125 replaces both ends with OverlaySpineMin and local_SplineParam_System_Single
   /// before calling the node.
   /// </summary>
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_125 = (float)0.35;
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_125 = (float)0.45;
   /// <summary>
   /// Interpolation 126 runs from 0.5 to 0.45 over a time of 1, with no loop delay. Its start
   /// equals the upper end that Relay_In_100 set.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_126 = (float)0.5f;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_126 = (float)0.45f;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_126 = (float)1f;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_126 = new uScript_Lerper.LoopType();
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_126 = (float)0f;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126 = (float)0f;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 = (bool)false;
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_129 = (GameObject)null;
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_129 = (GameObject)null;
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_129 = (GameObject)null;
   UnityEngine.Transform logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_129 = (UnityEngine.Transform)null;
   /// <summary>
   /// Color interpolation 133 runs over a time of 1 with smoothing off. Update ticks it while its
   /// Driven flag is set.
   /// </summary>
   float logic_uScriptAct_InterpolateColorLinearSmooth_time_133 = (float)1f;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_133 = new uScript_Lerper.LoopType();
   float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_133 = (float)0f;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_133 = (bool)false;
	UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_133 = new UnityEngine.Color(0,0,0,0);
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_133 = (bool)false;
   GameObject logic_uScriptAct_SetColorSettingsMainColor_settingsObject_135 = (GameObject)null;
   GameObject logic_uScriptAct_GetColorSettingsMainColor_settingsObject_136 = (GameObject)null;
   UnityEngine.Color logic_uScriptAct_GetColorSettingsMainColor_mainColor_136 = new UnityEngine.Color(0,0,0,0);
   /// <summary>
   /// An alpha of 0 means full transparency whether the 8-bit range is used or not.
   /// </summary>
   float logic_uScriptAct_SetColorAlpha_Alpha_145 = (float)0;
   bool logic_uScriptAct_SetColorAlpha_Use8bitRange_145 = (bool)false;
   UnityEngine.Color logic_uScriptAct_SetColorAlpha_TargetColor_145 = new UnityEngine.Color(0,0,0,0);
   bool logic_uScriptAct_Toggle_IgnoreChildren_146 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_148 = (GameObject)null;
   GameObject logic_uScriptCon_CompareGameObjects_B_148 = (GameObject)null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_148 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_148 = (bool)false;
   /// <summary>
   /// Neither game-object comparison (148 or 156) reports null, and neither compares by tag or by
   /// name.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_ReportNull_148 = (bool)false;
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_155 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_155 = new UnityEngine.Vector3();
   GameObject logic_uScriptCon_CompareGameObjects_A_156 = (GameObject)null;
   GameObject logic_uScriptCon_CompareGameObjects_B_156 = (GameObject)null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_156 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_156 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_156 = (bool)false;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_157 = (GameObject)null;
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_157 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_157 = new UnityEngine.Vector3();
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_157 = new UnityEngine.Quaternion();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_157 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_157 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_157 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_157 = new UnityEngine.Vector3();
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_159 = (float)-2;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_159 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_160 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_167 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_168 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_169 = new UnityEngine.Vector3();
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_171 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_171 = (bool)false;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_178 = (GameObject)null;
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_178 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_178 = new UnityEngine.Vector3();
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_178 = new UnityEngine.Quaternion();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_178 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_178 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_178 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_178 = new UnityEngine.Vector3();
   bool logic_uScriptAct_Toggle_IgnoreChildren_393 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_405 = (bool)false;
}

public partial class TutorialStage4 : uScriptLogic
{
   /// <summary>
   /// Copies the signal name out of the event args before relaying, because the relay chain reads
   /// only fields.
   /// </summary>
   private void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_9 = e.Signal;
      Relay_OnReceiveSignal_9();
   }

   /// <summary>
   /// The four persistent-data handlers write the same three fields. Only the modification event
   /// goes on, through Relay_ModificationEvent_12, to gate 186. The other three only record the
   /// values.
   /// </summary>
   private void Instance_ModificationEvent_12(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_12 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_12 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_12 = e.PreviousValue;
      Relay_ModificationEvent_12();
   }

   private void Instance_EqualToTargetEvent_12(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_12 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_12 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_12 = e.PreviousValue;
      Relay_EqualToTargetEvent_12();
   }

   private void Instance_LessThanTargetEvent_12(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_12 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_12 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_12 = e.PreviousValue;
      Relay_LessThanTargetEvent_12();
   }

   private void Instance_GreaterThanTargetEvent_12(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_12 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_12 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_12 = e.PreviousValue;
      Relay_GreaterThanTargetEvent_12();
   }

   private void Instance_OnLateUpdate_163(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_163();
   }

   /// <summary>
   /// Two tweener listeners each store the finished group and run their own chain: 42 leads to
   /// hiding the guide, and 78 leads to the hand-off to the parent.
   /// </summary>
   private void Instance_TweenerFinishedEvent_42(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_42 = e.TweenGroup;
      Relay_TweenerFinishedEvent_42();
   }

   private void Instance_TweenerFinishedEvent_78(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_78 = e.TweenGroup;
      Relay_TweenerFinishedEvent_78();
   }

   /// <summary>
   /// Subscribes to all three outputs of both sequential gates once per instance, and OnDestroy
   /// removes them. Removing with a newly built delegate works because C# delegates compare equal
   /// when they wrap the same method on the same target.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_124);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_124);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_124);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_186);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_186);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_186);
   }

   /// <summary>
   /// In Unity's order, Start runs after the first OnEnable. It syncs the hooks and marks the graph
   /// as registered again.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Registers the hooks on each enable, which pairs with the unregister in OnDisable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Lets the four delay nodes react to being disabled, then unregisters the listeners and clears
   /// the flag. The Driven flags of the interpolations keep their values, so Update resumes ticking
   /// those nodes after the component is re-enabled.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_31.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_57.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_63.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_93.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Syncs listeners first, then ticks every node whose Driven flag is set. Delays are ticked
   /// before interpolations, so when delay 57 fires Relay_Begin_64, that call sets Driven_64, and
   /// Relay_Driven_64 gives it a second step later in the same frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (true == logic_uScriptAct_Delay_DrivenDelay_31)
      {
         Relay_DrivenDelay_31();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_57)
      {
         Relay_DrivenDelay_57();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_63)
      {
         Relay_DrivenDelay_63();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_93)
      {
         Relay_DrivenDelay_93();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64)
      {
         Relay_Driven_64();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68)
      {
         Relay_Driven_68();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126)
      {
         Relay_Driven_126();
      }
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_Driven_133)
      {
         Relay_Driven_133();
      }
   }

   /// <summary>
   /// Removes the gate handlers that Awake added, so the gate nodes hold no delegate to this
   /// instance after it is destroyed.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_124);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_124);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_124);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_186);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_186);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_186);
   }

   /// <summary>
   /// Each gate handler only forwards to its relay. Which output fires on a given In is decided
   /// inside the gate node.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_124(object o, System.EventArgs e)
   {
      Relay_Output1_124();
   }

   private void uScriptCon_SequentialGate3Way_Output2_124(object o, System.EventArgs e)
   {
      Relay_Output2_124();
   }

   private void uScriptCon_SequentialGate3Way_Output3_124(object o, System.EventArgs e)
   {
      Relay_Output3_124();
   }

   private void uScriptCon_SequentialGate3Way_Output1_186(object o, System.EventArgs e)
   {
      Relay_Output1_186();
   }

   private void uScriptCon_SequentialGate3Way_Output2_186(object o, System.EventArgs e)
   {
      Relay_Output2_186();
   }

   private void uScriptCon_SequentialGate3Way_Output3_186(object o, System.EventArgs e)
   {
      Relay_Output3_186();
   }

   /// <summary>
   /// The stage starts when the tutorial sends it StageStart; other signals are ignored.
   /// </summary>
   private void Relay_OnReceiveSignal_9()
   {
      local_SignalName_System_String = event_UnityEngine_GameObject_Signal_9;
      Relay_In_8();
   }

   /// <summary>
   /// Only an exact match with local_StageStart_System_String goes on. On a match the latch is
   /// cleared first (Relay_False_23), so a repeated start re-arms completion as well as replaying
   /// the intro.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptCon_CompareString_A_8 = local_SignalName_System_String;
      logic_uScriptCon_CompareString_B_8 = local_StageStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same == true)
      {
         Relay_False_23();
      }
   }

   /// <summary>
   /// Sets the latch and goes no further.
   /// </summary>
   private void Relay_True_23()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_23;
   }

   /// <summary>
   /// Clears the latch before the intro starts, then continues only when the SetBool node reports
   /// Out.
   /// </summary>
   private void Relay_False_23()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_23;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out == true)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Looks up the single key local_36_System_String and keeps only targetValue. The array output
   /// for the one-key request is written but not read.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_30 = new System.String[] { local_36_System_String };
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_30.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_30, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_30, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_30);
      local_S4Text_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_30;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_30.Out == true)
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// The guide text of the stage goes on TutDisplay before the HUD is shown.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_27 = TutDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_27 = local_S4Text_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_27.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_27, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_27, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_27, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_27);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_27.Out == true)
      {
         Relay_TurnOn_24();
      }
   }

   /// <summary>
   /// The toggle's output relays are empty, so nothing follows from On, Off or Toggle completing.
   /// </summary>
   private void Relay_OnOut_24()
   {
   }

   private void Relay_OffOut_24()
   {
   }

   private void Relay_ToggleOut_24()
   {
   }

   /// <summary>
   /// Builds a new target array on each call, so the current inspector values are used. It goes on
   /// to Relay_In_44 without checking any Out flag, unlike most relays here.
   /// </summary>
   private void Relay_TurnOn_24()
   {
      logic_uScriptAct_Toggle_Target_24 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOn(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
      Relay_In_44();
   }

   /// <summary>
   /// Hides the same four objects without continuing anywhere.
   /// </summary>
   private void Relay_TurnOff_24()
   {
      logic_uScriptAct_Toggle_Target_24 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOff(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
   }

   private void Relay_Toggle_24()
   {
      logic_uScriptAct_Toggle_Target_24 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Toggle(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
   }

   /// <summary>
   /// The guide fades in (tween group 1 of the HUD and its children), then the stage's pieces are
   /// placed.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_44 = new UnityEngine.GameObject[] { HUDTutorial };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_44, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_44, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_44, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_44, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_44);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44.Out == true)
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Places the stage's pieces: the spawn manager lays out the special pattern ahead of the cart.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_15 = PatternConfigName;
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_15 = PatternIndexInConfig;
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_15.In(logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_15, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_15, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistance_15, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistanceIsOffset_15, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_clearQueueObjects_15, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_applyRestriction_15);
      if (logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_15.Out == true)
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Once the pieces have arrived, the bounds are laid over the two places and time slows down.
   /// </summary>
   private void Relay_In_31()
   {
      // AfterDelay is checked right after In. If the delay has already elapsed, the next steps run
      // now; otherwise Update keeps calling Relay_DrivenDelay_31 until it has.
      logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay == true)
      {
         Relay_In_106();
         Relay_In_57();
      }
   }

   /// <summary>
   /// Stop also sets the Driven flag true, so Update keeps ticking the node. The node clears the
   /// flag when DrivenDelay returns false.
   /// </summary>
   private void Relay_Stop_31()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
   }

   /// <summary>
   /// This method and Relay_In_31 both call Relay_In_106 and then Relay_In_57. Change both together
   /// when changing what follows the delay.
   /// </summary>
   private void Relay_DrivenDelay_31()
   {
      logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_31);
      if (logic_uScriptAct_Delay_DrivenDelay_31 == true && logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay == true)
      {
         Relay_In_106();
         Relay_In_57();
      }
   }

   /// <summary>
   /// The sequence the cart is on holds the lanes of the two places.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_106 = SequenceManager;
      // Of the six outputs, only currentSequenceObj is kept. Distance, time and the speed values
      // are written to fields and left there.
      logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_106.In(logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_106, out logic_uScriptAct_GetSequenceCurrentValues_distance_106, out logic_uScriptAct_GetSequenceCurrentValues_time_106, out logic_uScriptAct_GetSequenceCurrentValues_speed_106, out logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_106, out logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_106);
      local_CurrentSequence_UnityEngine_GameObject = logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_106;
      if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
      }
      // The gate is fed only when the node reports Out, so a failed query leaves both places
      // unresolved for this pass.
      if (logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_106.Out == true)
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Each call fires one gate output through the handlers that Awake subscribed. Output1 resolves
   /// the first place, Output2 the second, and Output3 calls Relay_TurnOn_146 and draws Bounds.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.In();
   }

   private void Relay_Output1_124()
   {
      Relay_In_118();
   }

   private void Relay_Output2_124()
   {
      Relay_In_121();
   }

   /// <summary>
   /// Toggle 146 is turned on before Bounds is drawn. Relay_SendSignal_62 turns it off again after
   /// the completion signal.
   /// </summary>
   private void Relay_Output3_124()
   {
      Relay_TurnOn_146();
      Relay_In_100();
   }

   /// <summary>
   /// The first place's lane comes from Pos1LaneIndex in the current sequence. A failed lookup
   /// stops the chain, and the row is not looked up.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_118 = Pos1LaneIndex;
      logic_uScriptAct_GetSequenceLaneAtIndex_sequence_118 = local_CurrentSequence_UnityEngine_GameObject;
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_118.In(logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_118, logic_uScriptAct_GetSequenceLaneAtIndex_sequence_118, out logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_118, logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_118);
      local_TargetLane_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_118;
      if (local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_118.Success == true)
      {
         Relay_In_99();
      }
   }

   /// <summary>
   /// The first place's row comes from Pos1RowIndex in Playfield. Only Success leads to the
   /// position lookup.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_99 = Pos1RowIndex;
      logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_99 = Playfield;
      logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_99.In(logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_99, logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_99, out logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_99, logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_99);
      local_TargetRow_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_99;
      if (local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_99.Success == true)
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// The first place of the bounds: the row's position on its lane.
   /// </summary>
   private void Relay_In_94()
   {
      logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_94 = local_TargetRow_UnityEngine_GameObject;
      logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_94 = local_TargetLane_UnityEngine_GameObject;
      // Both the position object and its Transform are returned, but only the object is kept, in
      // local_PlayfieldPosition1.
      logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_94.In(logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_94, logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_94, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_94, out logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_94);
      local_PlayfieldPosition1_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_94;
      if (local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Overwrites the shared lane with the second place's lane, taken from Pos2LaneIndex in the same
   /// current sequence.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_121 = Pos2LaneIndex;
      logic_uScriptAct_GetSequenceLaneAtIndex_sequence_121 = local_CurrentSequence_UnityEngine_GameObject;
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_121.In(logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_121, logic_uScriptAct_GetSequenceLaneAtIndex_sequence_121, out logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_121, logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_121);
      local_TargetLane_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_121;
      if (local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_121.Success == true)
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Overwrites the shared row with the second place's row. Relay_In_129 then reads the lane and
   /// row pair written by 121 and 104.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_104 = Pos2RowIndex;
      logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_104 = Playfield;
      logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_104.In(logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_104, logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_104, out logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_104, logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_104);
      local_TargetRow_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_104;
      if (local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_104.Success == true)
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// The bounds are first drawn up to half their line, and after OverlayDrawDelay drawn on.
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_100 = Bounds;
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_100.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_100, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_100, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_100);
      // The overlay delay starts only after the spline node reports Out.
      if (logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_100.Out == true)
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Waits OverlayDrawDelay, read at each call, and then starts interpolation 126. As with delay
   /// 31, an elapsed delay fires at once and otherwise Update drives it.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptAct_Delay_Duration_93 = OverlayDrawDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_93.In(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true)
      {
         Relay_Begin_126();
      }
   }

   /// <summary>
   /// Stop keeps the Driven flag set so that Update goes on ticking the node, which clears the flag
   /// itself.
   /// </summary>
   private void Relay_Stop_93()
   {
      logic_uScriptAct_Delay_Duration_93 = OverlayDrawDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
   }

   /// <summary>
   /// Copies OverlayDrawDelay again, although DrivenDelay takes no duration argument. Only a true
   /// return with AfterDelay set starts interpolation 126.
   /// </summary>
   private void Relay_DrivenDelay_93()
   {
      logic_uScriptAct_Delay_Duration_93 = OverlayDrawDelay;
      logic_uScriptAct_Delay_DrivenDelay_93 = logic_uScriptAct_Delay_uScriptAct_Delay_93.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_93);
      if (logic_uScriptAct_Delay_DrivenDelay_93 == true && logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true)
      {
         Relay_Begin_126();
      }
   }

   /// <summary>
   /// Draws Bounds from OverlaySpineMin up to the current local_SplineParam_System_Single, both
   /// read at call time, and does not continue.
   /// </summary>
   private void Relay_In_125()
   {
      logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_125 = Bounds;
      logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_125 = OverlaySpineMin;
      logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_125 = local_SplineParam_System_Single;
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_125.In(logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_125, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_125, logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_125);
   }

   /// <summary>
   /// Time slows down while the player looks for the run of four.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_57.In(logic_uScriptAct_Delay_Duration_57, out logic_uScriptAct_Delay_TimeRemaining_57, logic_uScriptAct_Delay_SingleFrame_57);
      logic_uScriptAct_Delay_DrivenDelay_57 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true)
      {
         Relay_Begin_64();
      }
   }

   private void Relay_Stop_57()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop(logic_uScriptAct_Delay_Duration_57, out logic_uScriptAct_Delay_TimeRemaining_57, logic_uScriptAct_Delay_SingleFrame_57);
      logic_uScriptAct_Delay_DrivenDelay_57 = true;
   }

   private void Relay_DrivenDelay_57()
   {
      logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_57);
      if (logic_uScriptAct_Delay_DrivenDelay_57 == true && logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true)
      {
         Relay_Begin_64();
      }
   }

   /// <summary>
   /// Begin returns the first value at once. While Interpolating, the value goes to Relay_In_56;
   /// once Finished, passthrough 69 also reaches Relay_In_56, so both states end in the same
   /// time-scale call.
   /// </summary>
   private void Relay_Begin_64()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64, logic_uScriptAct_InterpolateFloatLinearSmooth_time_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = true;
      local_65_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Interpolating == true)
      {
         Relay_In_56();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Finished == true)
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// Stopping copies the node's current value into local_65 but does not call Relay_In_56 itself.
   /// Update keeps calling Relay_Driven_64 because the flag is set true.
   /// </summary>
   private void Relay_Stop_64()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64, logic_uScriptAct_InterpolateFloatLinearSmooth_time_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = true;
      local_65_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64;
   }

   /// <summary>
   /// The return value of Driven both keeps the node ticking and guards the outputs. Once it
   /// returns false, local_65 stays as it was and Update stops calling this method.
   /// </summary>
   private void Relay_Driven_64()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 == true)
      {
         local_65_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64;
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Interpolating == true)
         {
            Relay_In_56();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.Finished == true)
         {
            Relay_In_69();
         }
      }
   }

   /// <summary>
   /// Passes local_65 as the time scale. The fixed timestep and maximum timestep arguments come
   /// from fields that are not changed here.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptAct_SetGameTime_TimeScale_56 = local_65_System_Single;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_56.In(logic_uScriptAct_SetGameTime_TimeScale_56, logic_uScriptAct_SetGameTime_FixedTimestep_56, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_56);
   }

   /// <summary>
   /// Passthrough 69 only routes the Finished state into the same time-scale call that
   /// Interpolating uses.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.Out == true)
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Time comes back to its speed once the run of four is made.
   /// </summary>
   private void Relay_Begin_68()
   {
      // Mirrors Relay_Begin_64 with its own node and outputs. Interpolating and Finished both lead
      // to Relay_In_66 (the latter through passthrough 70), which feeds local_67 into the time
      // scale.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_68, logic_uScriptAct_InterpolateFloatLinearSmooth_time_68, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_68, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_68, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_68, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_68, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = true;
      local_67_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Interpolating == true)
      {
         Relay_In_66();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Finished == true)
      {
         Relay_In_70();
      }
   }

   /// <summary>
   /// Stops updating local_67 and stops being called once Driven returns false.
   /// </summary>
   private void Relay_Driven_68()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 == true)
      {
         local_67_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68;
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Interpolating == true)
         {
            Relay_In_66();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.Finished == true)
         {
            Relay_In_70();
         }
      }
   }

   /// <summary>
   /// Passes local_67 as the time scale, with fixed and maximum timesteps from fields.
   /// </summary>
   private void Relay_In_66()
   {
      logic_uScriptAct_SetGameTime_TimeScale_66 = local_67_System_Single;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_66.In(logic_uScriptAct_SetGameTime_TimeScale_66, logic_uScriptAct_SetGameTime_FixedTimestep_66, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_66);
   }

   private void Relay_In_70()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.Out == true)
      {
         Relay_In_66();
      }
   }

   /// <summary>
   /// Records the key and current value, then feeds gate 186 once for each modification event.
   /// </summary>
   private void Relay_ModificationEvent_12()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_12;
      local_5_System_Int32 = event_UnityEngine_GameObject_CurrentValue_12;
      Relay_In_186();
   }

   /// <summary>
   /// The equal, less-than and greater-than events only record the key and value. No chain follows
   /// any of them.
   /// </summary>
   private void Relay_EqualToTargetEvent_12()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_12;
      local_5_System_Int32 = event_UnityEngine_GameObject_CurrentValue_12;
   }

   private void Relay_LessThanTargetEvent_12()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_12;
      local_5_System_Int32 = event_UnityEngine_GameObject_CurrentValue_12;
   }

   private void Relay_GreaterThanTargetEvent_12()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_12;
      local_5_System_Int32 = event_UnityEngine_GameObject_CurrentValue_12;
   }

   /// <summary>
   /// A move stops the drawing of the bounds and the slowing of time.
   /// </summary>
   private void Relay_In_188()
   {
      // Passthroughs 188, 189 and 190 fix the stopping order: interpolation 126 is stopped first,
      // then delays 57 and 93, and interpolation 64 last.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188.Out == true)
      {
         Relay_Stop_126();
         Relay_In_189();
      }
   }

   private void Relay_In_189()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189.Out == true)
      {
         Relay_Stop_57();
         Relay_Stop_93();
         Relay_In_190();
      }
   }

   private void Relay_In_190()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.Out == true)
      {
         Relay_Stop_64();
      }
   }

   /// <summary>
   /// Only a change of the move's key (a run of four) can complete the stage; other keys are ignored.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptCon_CompareString_A_11 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_11 = local_17_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
      // Any other key ends the chain here, leaving the latch and time scale unchanged.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same == true)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Only the running stage (its object active) answers the move.
   /// </summary>
   private void Relay_In_4()
   {
      // owner_Connection_10 is read at call time. If it is not active, the move is ignored and the
      // latch stays clear.
      logic_uScriptAct_IsActive_Target_4 = owner_Connection_10;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_4.In(logic_uScriptAct_IsActive_Target_4);
      if (logic_uScriptAct_IsActive_uScriptAct_IsActive_4.Active == true)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// The latch: only a stage that has not sent its completion yet goes on.
   /// </summary>
   private void Relay_In_6()
   {
      // The latch is copied in at call time. A set latch ends the chain, so a stage completes at
      // most once per StageStart.
      logic_uScriptCon_CompareBool_Bool_6 = local_SentComplete_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False == true)
      {
         Relay_True_2();
      }
   }

   /// <summary>
   /// The stage is complete: its second text, the fade of the guide text and of the bounds, and
   /// time back to its speed.
   /// </summary>
   private void Relay_True_2()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.True(out logic_uScriptAct_SetBool_Target_2);
      // The latch is set before the three follow-up branches start, so any move that reaches
      // Relay_In_6 while they run is turned away.
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_2;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_2.Out == true)
      {
         // Three branches run in this order: the second text (47 to 39 to 73), the TutDisplay
         // tweener reset followed by the color lookup (58 to 136), and time-scale interpolation
         // 68.
         Relay_In_47();
         Relay_In_58();
         Relay_Begin_68();
      }
   }

   /// <summary>
   /// Clears the latch without going further.
   /// </summary>
   private void Relay_False_2()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.False(out logic_uScriptAct_SetBool_Target_2);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_2;
   }

   private void Relay_In_47()
   {
      // Looks up the single key local_43_System_String and keeps only targetValue, as Relay_In_30
      // does for the first text.
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_47 = new System.String[] { local_43_System_String };
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_47.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_47, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_47, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_47);
      local_S4BText_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_47;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_47.Out == true)
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// Writes the second text into TutDisplay and resets its tweeners only after the label node
   /// reports Out.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = TutDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = local_S4BText_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.Out == true)
      {
         Relay_In_73();
      }
   }

   /// <summary>
   /// Resets only TutDisplay's own tweeners, because children are not searched. reEnableTweeners is
   /// true, and the chain ends here.
   /// </summary>
   private void Relay_In_73()
   {
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_73 = new UnityEngine.GameObject[] { TutDisplay };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_73, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_73, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_73, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_73, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_73);
   }

   /// <summary>
   /// Resets TutDisplay's tweeners in parallel with the text branch, then reads the color settings
   /// through Relay_In_136 once Out is reported.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_58 = new UnityEngine.GameObject[] { TutDisplay };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_58.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_58, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_58, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_58, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_58, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_58);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_58.Out == true)
      {
         Relay_In_136();
      }
   }

   /// <summary>
   /// The end of the guide text's fade out (group 2), once the stage is complete, hands on to
   /// the tutorial after a second.
   /// </summary>
   private void Relay_TweenerFinishedEvent_78()
   {
      local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_78;
      Relay_In_81();
   }

   private void Relay_In_81()
   {
      // The finished group is compared with B_81. Only EqualTo continues, so any other group ends
      // here.
      logic_uScriptCon_CompareInt_A_81 = local_Group_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.EqualTo == true)
      {
         Relay_In_85();
      }
   }

   private void Relay_In_85()
   {
      // Requires the latch to be set, so a matching fade that finishes before the stage completes
      // does not start the hand-off.
      logic_uScriptCon_CompareBool_Bool_85 = local_SentComplete_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True == true)
      {
         Relay_In_63();
      }
   }

   private void Relay_In_63()
   {
      // Waits Duration_63 (1) before resetting the tweeners of Background and Penny. An elapsed
      // delay fires at once; otherwise Update drives it.
      logic_uScriptAct_Delay_uScriptAct_Delay_63.In(logic_uScriptAct_Delay_Duration_63, out logic_uScriptAct_Delay_TimeRemaining_63, logic_uScriptAct_Delay_SingleFrame_63);
      logic_uScriptAct_Delay_DrivenDelay_63 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true)
      {
         Relay_In_79();
      }
   }

   /// <summary>
   /// Stop keeps the Driven flag set, like the other delay Stop relays.
   /// </summary>
   private void Relay_Stop_63()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_63.Stop(logic_uScriptAct_Delay_Duration_63, out logic_uScriptAct_Delay_TimeRemaining_63, logic_uScriptAct_Delay_SingleFrame_63);
      logic_uScriptAct_Delay_DrivenDelay_63 = true;
   }

   /// <summary>
   /// Only a true return with AfterDelay set reaches Relay_In_79.
   /// </summary>
   private void Relay_DrivenDelay_63()
   {
      logic_uScriptAct_Delay_DrivenDelay_63 = logic_uScriptAct_Delay_uScriptAct_Delay_63.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_63);
      if (logic_uScriptAct_Delay_DrivenDelay_63 == true && logic_uScriptAct_Delay_uScriptAct_Delay_63.AfterDelay == true)
      {
         Relay_In_79();
      }
   }

   private void Relay_In_79()
   {
      // Resets the tweeners of Background and Penny without searching children, then looks up the
      // parent once Out is reported.
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_79 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_79.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_79, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_79, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_79, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_79, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_79);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_79.Out == true)
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// The parent of the stage (the tutorial) receives the completion signal.
   /// </summary>
   private void Relay_In_60()
   {
      // owner_Connection_52 is read at call time. Its parent is stored in local_53 for the signal.
      logic_uScriptAct_GetParent_Target_60 = owner_Connection_52;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_60.In(logic_uScriptAct_GetParent_Target_60, out logic_uScriptAct_GetParent_Parent_60);
      local_53_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_60;
      if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetParent_uScriptAct_GetParent_60.Out == true)
      {
         Relay_SendSignal_62();
      }
   }

   private void Relay_SendSignal_62()
   {
      // Sends local_StageComplete_System_String to the parent found in Relay_In_60. Once Out is
      // reported, it turns off toggle 146, the same toggle Relay_Output3_124 turned on.
      logic_uScriptAct_SendSignal_objectToSignal_62 = local_53_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_62 = local_StageComplete_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_62, logic_uScriptAct_SendSignal_signalName_62);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.Out == true)
      {
         Relay_TurnOff_146();
      }
   }

   /// <summary>
   /// A finished fade out (group 2) of the guide hides it and the HUD.
   /// </summary>
   private void Relay_TweenerFinishedEvent_42()
   {
      local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_42;
      Relay_In_28();
   }

   private void Relay_In_28()
   {
      // Unlike Relay_In_85, this chain does not check the latch, so a matching group hides the
      // guide whether or not the stage has completed.
      logic_uScriptCon_CompareInt_A_28 = local_Group_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.In(logic_uScriptCon_CompareInt_A_28, logic_uScriptCon_CompareInt_B_28);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.EqualTo == true)
      {
         Relay_TurnOff_41();
      }
   }

   private void Relay_OnOut_41()
   {
   }

   private void Relay_OffOut_41()
   {
   }

   private void Relay_ToggleOut_41()
   {
   }

   /// <summary>
   /// Shows Background and Penny, ignoring children, and does not continue.
   /// </summary>
   private void Relay_TurnOn_41()
   {
      logic_uScriptAct_Toggle_Target_41 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOn(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
   }

   private void Relay_TurnOff_41()
   {
      // Hides Background and Penny, then always goes on to hide the HUD list through
      // Relay_TurnOff_51 without checking an output flag.
      logic_uScriptAct_Toggle_Target_41 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOff(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
      Relay_TurnOff_51();
   }

   private void Relay_Toggle_41()
   {
      logic_uScriptAct_Toggle_Target_41 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.Toggle(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
   }

   private void Relay_OnOut_51()
   {
   }

   private void Relay_OffOut_51()
   {
   }

   private void Relay_ToggleOut_51()
   {
   }

   private void Relay_TurnOn_51()
   {
      // Shows the whole guide list at once, ignoring children. The same nine objects appear in all
      // three Toggle 51 relays.
      logic_uScriptAct_Toggle_Target_51 = new UnityEngine.GameObject[] { HUDTutorial, TutDisplay, Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOn(logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51);
   }

   private void Relay_TurnOff_51()
   {
      // Hides the HUD, TutDisplay, the six pointers and TapToContinue. This is the last step of
      // the hide chain that begins at Relay_TweenerFinishedEvent_42.
      logic_uScriptAct_Toggle_Target_51 = new UnityEngine.GameObject[] { HUDTutorial, TutDisplay, Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOff(logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51);
   }

   private void Relay_Toggle_51()
   {
      // Flips the same nine objects through the Toggle node, ignoring children, without
      // continuing.
      logic_uScriptAct_Toggle_Target_51 = new UnityEngine.GameObject[] { HUDTutorial, TutDisplay, Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Toggle(logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51);
   }
}
