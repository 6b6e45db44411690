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
   /// Starts false on each new instance.
   /// </summary>
   bool m_RegisteredForEvents = false;
   public GameObject Background;
   /// <summary>
   /// Each public object has a matching _previous field. When renaming or removing one, keep the
   /// pair together.
   /// </summary>
   GameObject Background_previous;
   public GameObject Bounds;
   GameObject Bounds_previous;
   public GameObject HUDTutorial;
   GameObject HUDTutorial_previous;
   int local_5_System_Int32 = (int)0;
   GameObject local_53_UnityEngine_GameObject = (GameObject)null;
   /// <summary>
   /// Local objects that can be replaced at run time carry a _previous partner as well. Keep the
   /// pair together.
   /// </summary>
   GameObject local_53_UnityEngine_GameObject_previous = (GameObject)null;
   float local_65_System_Single = (float)0;
   float local_67_System_Single = (float)0;
   /// <summary>
   /// Starts true, so whatever this flag guards is blocked until a node clears it.
   /// </summary>
   bool local_Block__System_Boolean = (bool)true;
   GameObject local_CurrentSequence_UnityEngine_GameObject = (GameObject)null;
   GameObject local_CurrentSequence_UnityEngine_GameObject_previous = (GameObject)null;
   int local_Group_System_Int32 = (int)0;
   GameObject local_PlayfieldPosition1_UnityEngine_GameObject = (GameObject)null;
   GameObject local_PlayfieldPosition1_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_PlayfieldPosition2_UnityEngine_GameObject = (GameObject)null;
   GameObject local_PlayfieldPosition2_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// Starts false. It is meant to be set once a completion has been sent, so a check on it keeps
   /// the completion from being sent twice.
   /// </summary>
   bool local_SentComplete_System_Boolean = (bool)false;
   float local_SplineParam_System_Single = (float)0;
   GameObject local_TargetLane_UnityEngine_GameObject = (GameObject)null;
   GameObject local_TargetLane_UnityEngine_GameObject_previous = (GameObject)null;
   GameObject local_TargetRow_UnityEngine_GameObject = (GameObject)null;
   GameObject local_TargetRow_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// A public field, so the value set on the component overrides this default of 1. The spawn
   /// node's own patternIndex starts at 0.
   /// </summary>
   public System.Int32 PatternIndexInConfig = (System.Int32)1;
   public GameObject Penny;
   GameObject Penny_previous;
   public GameObject Playfield;
   GameObject Playfield_previous;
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
   public GameObject SequenceManager;
   GameObject SequenceManager_previous;
   public GameObject TapToContinue;
   GameObject TapToContinue_previous;
   public GameObject TutDisplay;
   GameObject TutDisplay_previous;
   /// <summary>
   /// Starts null. The connection is filled in at run time.
   /// </summary>
   GameObject owner_Connection_10 = null; 
   GameObject owner_Connection_16 = null; 
   GameObject owner_Connection_20 = null; 
   GameObject owner_Connection_52 = null; 
   GameObject owner_Connection_164 = null; 
   bool logic_uScriptAct_SetBool_Target_2 = true;
   GameObject logic_uScriptAct_IsActive_Target_4 = (GameObject)null;
   bool logic_uScriptCon_CompareBool_Bool_6 = (bool)false;
   /// <summary>
   /// Starts at 0. The pattern the spawn node uses is only meaningful once a value has been copied
   /// in before it runs.
   /// </summary>
   int logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_15 = (int)0;
   bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_clearQueueObjects_15 = (bool)false;
   bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_applyRestriction_15 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_23 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_24 = (bool)false;
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_27 = (GameObject)null;
   int logic_uScriptCon_CompareInt_A_28 = (int)0;
   /// <summary>
   /// Starts as an empty string and an empty array rather than null, so the first read finds no
   /// values instead of a null reference.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_30 = "";
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_30 = new System.String[]{};

   /// <summary>
   /// Only the remaining time is stored here, starting at 0.01, roughly one frame at common frame
   /// rates.
   /// </summary>
   float logic_uScriptAct_Delay_TimeRemaining_31 = (float)0.01;
   bool logic_uScriptAct_Delay_SingleFrame_31 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_31 = (bool)false;
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = (GameObject)null;
   bool logic_uScriptAct_Toggle_IgnoreChildren_41 = (bool)true;
   int event_UnityEngine_GameObject_TweenGroup_42 = (int)0;
   /// <summary>
   /// Searches child objects for tweeners, unlike node 58, which resets only the target object.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_44 = (bool)true;
   /// <summary>
   /// Starts as an empty string and an empty array rather than null, like node 30.
   /// </summary>
   System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_47 = "";
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_47 = new System.String[]{};

   bool logic_uScriptAct_Toggle_IgnoreChildren_51 = (bool)true;
   /// <summary>
   /// Time scale 0 stops Unity's scaled time. Anything that counts scaled time after this node
   /// waits until a scale is set again.
   /// </summary>
   float logic_uScriptAct_SetGameTime_TimeScale_56 = (float)0;
   /// <summary>
   /// Both delay fields start at 0.3, so a run begun from these defaults counts down the full 0.3
   /// seconds. Change the two together.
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
   /// Both delay fields start at 1, so a run begun from these defaults counts down the full second.
   /// Change the two together.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_63 = (float)1;
   float logic_uScriptAct_Delay_TimeRemaining_63 = (float)1;
   bool logic_uScriptAct_Delay_SingleFrame_63 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_63 = (bool)false;
   /// <summary>
   /// A default-constructed loop type, the enum's first member. The same holds for nodes 68, 126
   /// and 133.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_64 = new uScript_Lerper.LoopType();
   /// <summary>
   /// Pauses half a second between loops. Node 126 has no pause.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_64 = (float)0.5;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_64 = (bool)true;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_64 = (float)0f;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_64 = (bool)false;
   int event_UnityEngine_GameObject_CurrentValue_12 = (int)0;
   int event_UnityEngine_GameObject_PreviousValue_12 = (int)0;
   /// <summary>
   /// Time scale 1 restores normal speed after node 56 has frozen it.
   /// </summary>
   float logic_uScriptAct_SetGameTime_TimeScale_66 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_68 = new uScript_Lerper.LoopType();
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_68 = (float)0.5;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_68 = (bool)true;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_68 = (float)0f;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_68 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_73 = (bool)false;
   /// <summary>
   /// Tweeners that were disabled are enabled again after the reset.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_73 = (bool)true;
   int event_UnityEngine_GameObject_TweenGroup_78 = (int)0;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_79 = (bool)false;
   /// <summary>
   /// The fixed value 100 on side A of this comparison. The other side is filled in at run time.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_81 = (int)100;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_82 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_85 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_86 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_89 = (bool)false;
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
   /// Logs a warning when the row index is past the end of the playfield.
   /// </summary>
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_99 = (bool)true;
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_100 = (GameObject)null;
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_100 = (float)0;
   /// <summary>
   /// The upper bound 0.5 is also the start value of interpolation 126. Keep them equal.
   /// </summary>
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_100 = (float)0.5;
   /// <summary>
   /// Row index 2, the third row, where node 99 uses row 0. With out-of-bounds warnings on, a
   /// playfield with fewer than three rows logs a warning.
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
   /// <summary>
   /// Lane index 3, the fourth lane, where node 118 uses lane 0. A sequence with fewer than four
   /// lanes logs a warning.
   /// </summary>
   int logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_121 = (int)3;
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_121 = (GameObject)null;
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_121 = (GameObject)null;
   bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_121 = (bool)true;
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_125 = (GameObject)null;
   /// <summary>
   /// A narrow window of 0.35 to 0.45, a tenth of the spline, where node 100 covers the range 0 to
   /// 0.5.
   /// </summary>
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_125 = (float)0.35;
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_125 = (float)0.45;
   /// <summary>
   /// Starts at 0.5, the same as the upper spline bound of node 100, and ends at 0.45, the same as
   /// the upper bound of node 125. The hand-off between the two ranges is seamless only while these
   /// numbers stay matched.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_126 = (float)0.5f;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_126 = (float)0.45f;
   /// <summary>
   /// The interpolation runs for one second. For example, halfway through it the unsmoothed value
   /// is 0.475.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_126 = (float)1f;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_126 = new uScript_Lerper.LoopType();
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_126 = (float)0f;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_126 = (float)0f;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_126 = (bool)false;
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_129 = (GameObject)null;
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_129 = (GameObject)null;
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_129 = (GameObject)null;
   UnityEngine.Transform logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_129 = (UnityEngine.Transform)null;
   float logic_uScriptAct_InterpolateColorLinearSmooth_time_133 = (float)1f;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_133 = new uScript_Lerper.LoopType();
   float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_133 = (float)0f;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_133 = (bool)false;
	/// <summary>
	/// Transparent black until the first interpolation step writes a value.
	/// </summary>
	UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_133 = new UnityEngine.Color(0,0,0,0);
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_133 = (bool)false;
   GameObject logic_uScriptAct_SetColorSettingsMainColor_settingsObject_135 = (GameObject)null;
   GameObject logic_uScriptAct_GetColorSettingsMainColor_settingsObject_136 = (GameObject)null;
   /// <summary>
   /// Starts transparent black. It holds a real colour only after the get node has read the
   /// settings object.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_GetColorSettingsMainColor_mainColor_136 = new UnityEngine.Color(0,0,0,0);
   /// <summary>
   /// Alpha 0, with Use8bitRange off.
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
   /// ReportNull is off, so a null on either side does not raise a report.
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
   /// <summary>
   /// Reads world-space values, not local ones. The same holds for node 178.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_157 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_157 = new UnityEngine.Vector3();
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_157 = new UnityEngine.Quaternion();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_157 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_157 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_157 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_157 = new UnityEngine.Vector3();
   /// <summary>
   /// Scales a position by -2, mirroring it and doubling its length. For example, (1, 0, 3) becomes
   /// (-2, 0, -6).
   /// </summary>
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_159 = (float)-2;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_159 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_160 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_167 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_168 = new UnityEngine.Vector3();
   UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_169 = new UnityEngine.Vector3();
   /// <summary>
   /// Both flags are off, so the position is written as an absolute world position.
   /// </summary>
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
