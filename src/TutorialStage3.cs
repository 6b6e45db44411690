using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class TutorialStage3 : uScriptLogic {
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so the stage begins with no event registration recorded.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   //externalProperties
   public GameObject Background = default(GameObject);
   /// <summary>
   /// Each public scene object below has a private "_previous" field of the same type next to it.
   /// Keep every public field and its "_previous" partner together when renaming, adding or
   /// removing one.
   /// </summary>
   private GameObject Background_previous;
   public GameObject Bounds1 = default(GameObject);
   private GameObject Bounds1_previous;
   public GameObject Bounds2 = default(GameObject);
   private GameObject Bounds2_previous;
   public GameObject HUDTutorial = default(GameObject);
   private GameObject HUDTutorial_previous;
   public GameObject Line = default(GameObject);
   private GameObject Line_previous;
   public float LineBegin = 0.0f;
   public GameObject LineFinish = default(GameObject);
   private GameObject LineFinish_previous;
   public GameObject LineStart = default(GameObject);
   private GameObject LineStart_previous;
   /// <summary>
   /// Shorter of the two overlay draw times: 0.5 seconds here against 1.0 for OverlayDrawTimeL.
   /// </summary>
   public float OverlayDrawTime = 0.5f;
   public float OverlayDrawTimeL = 1.0f;
   public int PatternIndexInConfig = 0;
   public GameObject Penny = default(GameObject);
   private GameObject Penny_previous;
   public GameObject Playfield = default(GameObject);
   private GameObject Playfield_previous;
   public GameObject PlayFieldRow1 = default(GameObject);
   private GameObject PlayFieldRow1_previous;
   public GameObject Pointer = default(GameObject);
   private GameObject Pointer_previous;
   public GameObject Pointer1 = default(GameObject);
   private GameObject Pointer1_previous;
   public GameObject Pointer2 = default(GameObject);
   private GameObject Pointer2_previous;
   public GameObject Pointer3 = default(GameObject);
   private GameObject Pointer3_previous;
   public GameObject Pointer4 = default(GameObject);
   private GameObject Pointer4_previous;
   public GameObject Pointer5 = default(GameObject);
   private GameObject Pointer5_previous;
   public GameObject SequenceManager = default(GameObject);
   private GameObject SequenceManager_previous;
   public GameObject TapToContinue = default(GameObject);
   private GameObject TapToContinue_previous;
   public GameObject TutDisplay = default(GameObject);
   private GameObject TutDisplay_previous;

   //localVariables
      private int local_4_System_Int32 = (int)0;
      private GameObject local_73_UnityEngine_GameObject = default(GameObject);
      private GameObject local_73_UnityEngine_GameObject_previous;
      /// <summary>
      /// Starts true, unlike the other flags in this block, so the stage begins with Block set.
      /// </summary>
      private bool local_Block__System_Boolean = (bool)true;
      private GameObject local_CurrentSequence_UnityEngine_GameObject = default(GameObject);
      private GameObject local_CurrentSequence_UnityEngine_GameObject_previous;
      private int local_Group_System_Int32 = (int)0;
      private GameObject local_Lane2_UnityEngine_GameObject = default(GameObject);
      private GameObject local_Lane2_UnityEngine_GameObject_previous;
      private GameObject local_PlayfieldPosition1_UnityEngine_GameObject = default(GameObject);
      private GameObject local_PlayfieldPosition1_UnityEngine_GameObject_previous;
      private GameObject local_PlayfieldPosition2_UnityEngine_GameObject = default(GameObject);
      private GameObject local_PlayfieldPosition2_UnityEngine_GameObject_previous;
      private GameObject local_Replace_UnityEngine_GameObject = default(GameObject);
      private GameObject local_Replace_UnityEngine_GameObject_previous;
      private float local_Row1Distance_System_Single = (float)0;
      /// <summary>
      /// Starts false, so the stage begins with no completion recorded as sent.
      /// </summary>
      private bool local_SentComplete_System_Boolean = (bool)false;
      private float local_SplineParam_System_Single = (float)0;
      private GameObject local_TargetLane_UnityEngine_GameObject = default(GameObject);
      private GameObject local_TargetLane_UnityEngine_GameObject_previous;
      private GameObject local_TargetRow_UnityEngine_GameObject = default(GameObject);
      private GameObject local_TargetRow_UnityEngine_GameObject_previous;
   //owner nodes
   GameObject owner_Connection_9 = null;
   GameObject owner_Connection_15 = null;
   GameObject owner_Connection_19 = null;
   GameObject owner_Connection_76 = null;
   GameObject owner_Connection_183 = null;
   //logic nodes
   bool logic_uScriptAct_SetBool_Target_2 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
   int logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_14 = (int)0;
   bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_clearQueueObjects_14 = (bool)false;
   bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_applyRestriction_14 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_22 = (bool)false;
   string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_25 = "";
   /// <summary>
   /// Starts as an empty array rather than null.
   /// </summary>
   string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_25 = {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_26 = (bool)true;
   float logic_uScriptAct_Delay_TimeRemaining_27 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_27 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_27 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_31 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_35 = (bool)true;
   int logic_uScriptCon_CompareInt_A_37 = (int)0;
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = default(GameObject);
   bool logic_uScriptAct_Toggle_IgnoreChildren_44 = (bool)false;
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_53 = default(GameObject);
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_53 = default(GameObject);
   bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_53 = (bool)false;
   int logic_uScriptAct_AccessListGameObject_Index_55 = (int)0;
   GameObject logic_uScriptAct_AccessListGameObject_GameObj_55 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowCurrentSequence_sequencePlayFieldRow_57 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowCurrentSequence_currentSequence_57 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_60 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_60 = default(GameObject);
   float logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_60 = (float)0.0;
   float logic_uScriptAct_GetPlayFieldRowLaneDistance_globalDistance_60 = (float)0.0;
   int logic_uScriptAct_ReplaceLaneObjects_objectCategoryIndex_61 = (int)0;
   /// <summary>
   /// Spawn distance for lane object replacement, fixed at 36 world units unless changed.
   /// </summary>
   float logic_uScriptAct_ReplaceLaneObjects_spawnDistance_61 = (float)36;
   GameObject logic_uScriptAct_ReplaceLaneObjects_sequenceManagerObj_61 = default(GameObject);
   GameObject logic_uScriptAct_ReplaceLaneObjects_targetLaneForSpawn_61 = default(GameObject);
   GameObject logic_uScriptAct_GetLaneObjects_patternObject_62 = default(GameObject);
   float logic_uScriptAct_GetLaneObjects_localDistance_62 = (float)0.0;
   GameObject[] logic_uScriptAct_GetLaneObjects_laneObjects_62 = default(GameObject[]);
   int logic_uScriptAct_GetLaneObjects_laneObjectCount_62 = (int)0;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_66 = (bool)true;
   bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_66 = (bool)true;
   GameObject logic_uScriptAct_GetParent_Target_74 = default(GameObject);
   GameObject logic_uScriptAct_GetParent_Parent_74 = default(GameObject);
   string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_78 = "";
   string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_78 = {};
   /// <summary>
   /// One-second delay; the delay at node 149 is 1.2 seconds, so the two waits differ by 0.2
   /// seconds.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_79 = (float)1;
   float logic_uScriptAct_Delay_TimeRemaining_79 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_79 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_79 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_84 = (bool)false;
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_85 = default(GameObject);
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_87 = (bool)false;
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_88 = (bool)false;
   int logic_uScriptCon_CompareInt_A_90 = (int)0;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_92 = default(GameObject);
   bool logic_uScriptCon_CompareBool_Bool_94 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_96 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_98 = (bool)false;
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_105 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_105 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_105 = default(GameObject);
   Transform logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_105 = default(Transform);
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_107 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107 = (float)0.0;
   /// <summary>
   /// Interpolation takes 2 seconds with no looping, so it runs once and stops at its end value.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_107 = (float)2;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_107 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_107 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107 = (bool)false;
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_111 = default(GameObject);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_111 = (float)0.0;
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_111 = (float)0.0;
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_113 = default(GameObject);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_113 = (float)0.0;
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_113 = (float)0.0;
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_114 = default(GameObject);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_114 = (float)0.0;
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_114 = (float)0.0;
   GameObject logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_120 = default(GameObject);
   float logic_uScriptAct_GetSequenceCurrentValues_distance_120 = (float)0;
   float logic_uScriptAct_GetSequenceCurrentValues_time_120 = (float)0;
   float logic_uScriptAct_GetSequenceCurrentValues_speed_120 = (float)0;
   float logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_120 = (float)0;
   GameObject logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_120 = default(GameObject);
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_123 = default(GameObject);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_123 = (float)0.0;
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_123 = (float)0.0;
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_126 = default(GameObject);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_126 = (float)0.0;
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_126 = (float)0.0;
   int logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_127 = (int)0;
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_127 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_127 = default(GameObject);
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_127 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_128 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_128 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_128 = (float)2;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_128 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_128 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_128 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128 = (bool)false;
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_129 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_129 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_129 = default(GameObject);
   Transform logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_129 = default(Transform);
   int logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_132 = (int)0;
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_132 = default(GameObject);
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_132 = default(GameObject);
   bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_132 = (bool)false;
   /// <summary>
   /// Lane index 2, while node 132 starts at lane index 0; with a zero-based lane list this is the
   /// third lane.
   /// </summary>
   int logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_139 = (int)2;
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_139 = default(GameObject);
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_139 = default(GameObject);
   bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_139 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_141 = (bool)false;
   int logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_148 = (int)0;
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_148 = default(GameObject);
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_148 = default(GameObject);
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_148 = (bool)false;
   /// <summary>
   /// Delay of 1.2 seconds.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_149 = (float)1.2;
   float logic_uScriptAct_Delay_TimeRemaining_149 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_149 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_149 = (bool)false;
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_155 = default(GameObject);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_155 = (float)0.0;
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_155 = (float)0.0;
   GameObject logic_uScriptAct_GetColorSettingsMainColor_settingsObject_157 = default(GameObject);
   Color logic_uScriptAct_GetColorSettingsMainColor_mainColor_157 = default(Color);
   float logic_uScriptAct_SetColorAlpha_Alpha_159 = (float)1.0;
   bool logic_uScriptAct_SetColorAlpha_Use8bitRange_159 = (bool)false;
   /// <summary>
   /// Starts as opaque white (all channels 1), with alpha set to 1.0 on the 0 to 1 scale because
   /// Use8bitRange is false.
   /// </summary>
   Color logic_uScriptAct_SetColorAlpha_TargetColor_159 = new Color(1f, 1f, 1f, 1f);
   float logic_uScriptAct_InterpolateColorLinearSmooth_time_164 = (float)2;
   /// <summary>
   /// PingPong loop over 2 seconds, so the colour keeps running back and forth instead of stopping
   /// after one pass.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_164 = uScript_Lerper.LoopType.PingPong;
   float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_164 = (float)0;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_164 = (bool)false;
   Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_164 = new Color(1f, 1f, 1f, 1f);
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_164 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_176 = (bool)false;
   Vector3 logic_uScriptAct_AddVector3_Result_178 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Scales a vector by -2.5, which reverses its direction and makes it 2.5 times longer. For
   /// example, (0, 0, 1) becomes (0, 0, -2.5).
   /// </summary>
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_185 = (float)-2.5;
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_185 = new Vector3(0f, 0f, 0f);
   Vector3 logic_uScriptAct_AddVector3_Result_188 = new Vector3(0f, 0f, 0f);
   GameObject logic_uScriptCon_CompareGameObjects_A_191 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_191 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_191 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_191 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_191 = (bool)false;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_192 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_192 = (bool)false;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_192;
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_192;
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_192;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_192;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_192;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_192;
   GameObject logic_uScriptCon_CompareGameObjects_A_194 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_194 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_194 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_194 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_194 = (bool)false;
   /// <summary>
   /// Absolute world position: both AsOffset and AsLocal are false. Node 204 below instead applies
   /// its position as a world offset.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_198 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_198 = (bool)false;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_201 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_201 = (bool)false;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_201;
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_201;
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_201;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_201;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_201;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_201;
   /// <summary>
   /// Offset mode: the given vector is applied as a shift from the current position, not as a new
   /// position.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_204 = (bool)true;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_204 = (bool)false;
   /// <summary>
   /// Scales a vector by 30. For example, (0, 0, 1) becomes (0, 0, 30).
   /// </summary>
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_209 = (float)30;
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_209 = new Vector3(0f, 0f, 0f);
   GameObject logic_uScriptAct_GetGameObjectActive_targetObj_213 = default(GameObject);
   /// <summary>
   /// Counts down from 1.0 to 0.0 over 1 second, with no looping.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_217 = (float)1.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_217 = (float)0.0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_217 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_217 = uScript_Lerper.LoopType.None;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_217 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_217 = (float)0.0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_231 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_234 = (bool)false;
   // event nodes
   int event_UnityEngine_GameObject_PreviousValue_11 = default(int);
   int event_UnityEngine_GameObject_CurrentValue_11 = default(int);
   int event_UnityEngine_GameObject_TweenGroup_24 = default(int);
   int event_UnityEngine_GameObject_TweenGroup_80 = default(int);
}
