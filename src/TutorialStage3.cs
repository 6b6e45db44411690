/*
 * Runs one tutorial stage as a graph of node objects that call each other through Relay_ methods.
 * A signal received on the parent object starts the main chain: it clears the completion latch,
 * loads a localized string into the TutDisplay label, turns on the HUD objects and resets their
 * tweeners. Other chains lay out a special spawn pattern, replace one object in a lane of the
 * first play-field row, and react to tweens finishing and to persistent integer data changing.
 * Each relay copies fields into a node's inputs, calls the node, writes its outputs back into
 * fields, and moves to the next relay only when the node's Out, Success or comparison flag is set.
 * The hook methods attach listener components to the parent, Penny and TutDisplay, and Update
 * keeps the delay and interpolation nodes running while their driven flags stay true.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class TutorialStage3 : uScriptLogic {
   /// <summary>
   /// Object passed to SetParent. The hook methods use it as the owner for the persistent-data,
   /// signal and late-update listeners, so it must be set before OnEnable or Start runs or those
   /// listeners are never attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run once, and false again after OnDisable. While it is
   /// false, every hook check passes whether or not the watched value changed, so the next sync
   /// re-subscribes everything that UnregisterEventListeners removed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   //externalProperties
   public GameObject Background = default(GameObject);
   /// <summary>
   /// Each *_previous field holds the value the last sync saw. Comparing it with the live field
   /// tells the hook methods whether the inspector value was swapped. For Penny and TutDisplay,
   /// that decides whether event handlers have to move to the new object.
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
   public float OverlayDrawTime = 0.5f;
   public float OverlayDrawTimeL = 1.0f;
   /// <summary>
   /// Passed as the pattern index by Relay_In_14, together with the config group name, when the
   /// spawn manager is asked for the special pattern.
   /// </summary>
   public int PatternIndexInConfig = 0;
   /// <summary>
   /// Source of TweenerFinishedEvent_24. Penny also appears in the HUD list that Relay_TurnOn_26
   /// turns on and in the list that Relay_TurnOff_31 turns off, so swapping it at runtime changes
   /// both which tween ends are heard and what gets shown.
   /// </summary>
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
   /// <summary>
   /// Handed to the lane-replacement node in Relay_In_61, which spawns the replacement object
   /// through it.
   /// </summary>
   public GameObject SequenceManager = default(GameObject);
   private GameObject SequenceManager_previous;
   public GameObject TapToContinue = default(GameObject);
   private GameObject TapToContinue_previous;
   /// <summary>
   /// Serves as both the label that Relay_In_39 writes the localized text into and the source of
   /// TweenerFinishedEvent_80.
   /// </summary>
   public GameObject TutDisplay = default(GameObject);
   private GameObject TutDisplay_previous;

   //localVariables
      private int local_4_System_Int32 = (int)0;
      private GameObject local_73_UnityEngine_GameObject = default(GameObject);
      private GameObject local_73_UnityEngine_GameObject_previous;
      private bool local_Block__System_Boolean = (bool)true;
      private GameObject local_CurrentSequence_UnityEngine_GameObject = default(GameObject);
      private GameObject local_CurrentSequence_UnityEngine_GameObject_previous;
      /// <summary>
      /// Tween group carried by the last TweenerFinishedEvent_24. Relay_In_37 compares it with a
      /// fixed group before the HUD is hidden.
      /// </summary>
      private int local_Group_System_Int32 = (int)0;
      /// <summary>
      /// Lane pattern returned by Relay_In_53 for the current sequence of PlayFieldRow1.
      /// Relay_In_60 reuses it to measure a distance, and Relay_In_61 uses it as the spawn target
      /// lane.
      /// </summary>
      private GameObject local_Lane2_UnityEngine_GameObject = default(GameObject);
      private GameObject local_Lane2_UnityEngine_GameObject_previous;
      private GameObject local_PlayfieldPosition1_UnityEngine_GameObject = default(GameObject);
      private GameObject local_PlayfieldPosition1_UnityEngine_GameObject_previous;
      private GameObject local_PlayfieldPosition2_UnityEngine_GameObject = default(GameObject);
      private GameObject local_PlayfieldPosition2_UnityEngine_GameObject_previous;
      /// <summary>
      /// Object picked from the list by one of the Relay_*_55 accessors. Relay_In_61 wraps it in a
      /// one-element array as the object to replace.
      /// </summary>
      private GameObject local_Replace_UnityEngine_GameObject = default(GameObject);
      private GameObject local_Replace_UnityEngine_GameObject_previous;
      /// <summary>
      /// Local distance that Relay_In_60 reads for PlayFieldRow1 along local_Lane2. The global
      /// distance is computed too but is not kept here.
      /// </summary>
      private float local_Row1Distance_System_Single = (float)0;
      /// <summary>
      /// Completion latch. Relay_False_22 clears it when a stage-start signal matches, and
      /// Relay_True_2 sets it before the completion chain continues, so Relay_In_5 turns away any
      /// later attempt until the latch is cleared again.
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
   string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_25 = {};
   /// <summary>
   /// Set to true only for Toggle_26. The toggles for 31, 44, 141, 176, 231 and 234 use false, so
   /// the IgnoreChildren flag differs between the show path and the hide paths.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_26 = (bool)true;
   /// <summary>
   /// TimeRemaining is written by the delay node on each call. DrivenDelay is the flag Update
   /// polls: when it is true, Relay_DrivenDelay_27 runs once per frame until the node returns
   /// false.
   /// </summary>
   float logic_uScriptAct_Delay_TimeRemaining_27 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_27 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_27 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_31 = (bool)false;
   /// <summary>
   /// Tweener resets 35 and 66 search children, while 84, 87 and 88 leave findTweenersInChildren
   /// false and reset only the listed objects themselves.
   /// </summary>
   bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_35 = (bool)true;
   int logic_uScriptCon_CompareInt_A_37 = (int)0;
   GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = default(GameObject);
   bool logic_uScriptAct_Toggle_IgnoreChildren_44 = (bool)false;
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_53 = default(GameObject);
   GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_53 = default(GameObject);
   bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_53 = (bool)false;
   /// <summary>
   /// List index used by every Relay_*_55 accessor. With 0, AtIndex reads the first element of the
   /// list.
   /// </summary>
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
   /// Spawn distance for the replacement node 61, starting at 36. Relay_In_61 never assigns this
   /// field, so this initializer is the value actually passed.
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
   /// Durations handed to the delay nodes: node 79 waits 1 and node 149 waits 1.2, in the units the
   /// delay node uses.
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
   /// Interpolation 107 runs over a time of 2 with no looping. Node 128 has the same settings, and
   /// both are polled by Update while their Driven flags are true.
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
   /// Lane index 2 for the lane lookup in node 139. Node 132 uses 0.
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
   float logic_uScriptAct_Delay_Duration_149 = (float)1.2;
   float logic_uScriptAct_Delay_TimeRemaining_149 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_149 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_149 = (bool)false;
   GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_155 = default(GameObject);
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_155 = (float)0.0;
   float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_155 = (float)0.0;
   GameObject logic_uScriptAct_GetColorSettingsMainColor_settingsObject_157 = default(GameObject);
   Color logic_uScriptAct_GetColorSettingsMainColor_mainColor_157 = default(Color);
   /// <summary>
   /// SetColorAlpha node 159 applies alpha 1.0 on a 0–1 scale, because Use8bitRange is false.
   /// </summary>
   float logic_uScriptAct_SetColorAlpha_Alpha_159 = (float)1.0;
   bool logic_uScriptAct_SetColorAlpha_Use8bitRange_159 = (bool)false;
   Color logic_uScriptAct_SetColorAlpha_TargetColor_159 = new Color(1f, 1f, 1f, 1f);
   float logic_uScriptAct_InterpolateColorLinearSmooth_time_164 = (float)2;
   /// <summary>
   /// Color interpolation 164 loops PingPong over a time of 2, so once started it runs back and
   /// forth instead of ending after one pass.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_164 = uScript_Lerper.LoopType.PingPong;
   float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_164 = (float)0;
   bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_164 = (bool)false;
   Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_164 = new Color(1f, 1f, 1f, 1f);
   bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_164 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_176 = (bool)false;
   Vector3 logic_uScriptAct_AddVector3_Result_178 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Factor for vector multiply 185. A vector (1, 0, 0) would come out as (-2.5, 0, 0).
   /// </summary>
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_185 = (float)-2.5;
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_185 = new Vector3(0f, 0f, 0f);
   Vector3 logic_uScriptAct_AddVector3_Result_188 = new Vector3(0f, 0f, 0f);
   GameObject logic_uScriptCon_CompareGameObjects_A_191 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_191 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_191 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_191 = (bool)false;
   /// <summary>
   /// Both game-object comparisons have tag, name and null reporting switched off.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_ReportNull_191 = (bool)false;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_192 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_192 = (bool)false;
   /// <summary>
   /// These output fields have no initializer, so C# starts them at zero vectors and the default
   /// quaternion until node 192 writes them.
   /// </summary>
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
   /// Position set 198 writes an absolute world position, because neither AsOffset nor AsLocal is
   /// set.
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
   /// Position set 204 adds its value to the current position, because AsOffset is true.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_204 = (bool)true;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_204 = (bool)false;
   /// <summary>
   /// Factor for vector multiply 209. For example, (0, 0, 0.1) becomes (0, 0, 3).
   /// </summary>
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_209 = (float)30;
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_209 = new Vector3(0f, 0f, 0f);
   GameObject logic_uScriptAct_GetGameObjectActive_targetObj_213 = default(GameObject);
   /// <summary>
   /// Interpolation 217 goes from 1.0 down to 0.0 over a time of 1, with no looping.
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

public partial class TutorialStage3 : uScriptLogic
{
   /// <summary>
   /// Stores the incoming signal so Relay_OnReceiveSignal_8 can pass it on to the string compare.
   /// </summary>
   private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_8 = e.Signal;
      Relay_OnReceiveSignal_8();
   }

   /// <summary>
   /// The four persistent-data handlers all copy Key, CurrentValue and PreviousValue in the same
   /// way. Only the relay called at the end differs.
   /// </summary>
   private void Instance_ModificationEvent_11(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_11 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_11 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_11 = e.PreviousValue;
      Relay_ModificationEvent_11();
   }

   private void Instance_EqualToTargetEvent_11(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_11 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_11 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_11 = e.PreviousValue;
      Relay_EqualToTargetEvent_11();
   }

   private void Instance_LessThanTargetEvent_11(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_11 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_11 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_11 = e.PreviousValue;
      Relay_LessThanTargetEvent_11();
   }

   private void Instance_GreaterThanTargetEvent_11(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_11 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_11 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_11 = e.PreviousValue;
      Relay_GreaterThanTargetEvent_11();
   }

   /// <summary>
   /// Subscribed to the late-update component on the parent. It forwards every late-update tick to
   /// Relay_OnLateUpdate_202.
   /// </summary>
   private void Instance_OnLateUpdate_202(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_202();
   }

   /// <summary>
   /// Subscribed to Penny's tweener component. It keeps the finished tween group so
   /// Relay_TweenerFinishedEvent_24 can filter by group.
   /// </summary>
   private void Instance_TweenerFinishedEvent_24(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_24 = e.TweenGroup;
      Relay_TweenerFinishedEvent_24();
   }

   /// <summary>
   /// Subscribed to TutDisplay's tweener component. It keeps the finished tween group for
   /// Relay_TweenerFinishedEvent_80.
   /// </summary>
   private void Instance_TweenerFinishedEvent_80(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_80 = e.TweenGroup;
      Relay_TweenerFinishedEvent_80();
   }

   /// <summary>
   /// Called from Start. In Unity, Start follows the first OnEnable, where the flag was set true,
   /// so this pass only re-subscribes objects that changed since then and leaves the owner
   /// listeners alone once they are non-null.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // The same update-previous check repeats for each field. Most fields only refresh their
      // *_previous copy, because no event is attached to them.
      if (Background_previous != Background || !m_RegisteredForEvents)
      {
         Background_previous = Background;
      }
      if (Bounds1_previous != Bounds1 || !m_RegisteredForEvents)
      {
         Bounds1_previous = Bounds1;
      }
      if (Bounds2_previous != Bounds2 || !m_RegisteredForEvents)
      {
         Bounds2_previous = Bounds2;
      }
      if (HUDTutorial_previous != HUDTutorial || !m_RegisteredForEvents)
      {
         HUDTutorial_previous = HUDTutorial;
      }
      if (Line_previous != Line || !m_RegisteredForEvents)
      {
         Line_previous = Line;
      }
      if (LineFinish_previous != LineFinish || !m_RegisteredForEvents)
      {
         LineFinish_previous = LineFinish;
      }
      if (LineStart_previous != LineStart || !m_RegisteredForEvents)
      {
         LineStart_previous = LineStart;
      }
      // Penny carries a tweener event, so a change of object means detaching the handler from the
      // old object before attaching it to the new one. On re-registration the handler is removed
      // and added again, which keeps it from being attached twice.
      if (Penny_previous != Penny || !m_RegisteredForEvents)
      {
         // Unity's null check treats a destroyed object as null, so a destroyed previous object is
         // skipped here.
         if (null != Penny_previous)
         {
            uScript_NGUI_UITweener scriptComponent = Penny_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptComponent)
            {
               scriptComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
            }
         }
         Penny_previous = Penny;
         if (null != Penny)
         {
            uScript_NGUI_UITweener scriptComponent = Penny.GetComponent<uScript_NGUI_UITweener>();
            // Adds a tweener component if the object has none, so there is always a component to
            // subscribe to.
            if (null == scriptComponent)
            {
               scriptComponent = Penny.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
            }
         }
      }
      if (Playfield_previous != Playfield || !m_RegisteredForEvents)
      {
         Playfield_previous = Playfield;
      }
      if (PlayFieldRow1_previous != PlayFieldRow1 || !m_RegisteredForEvents)
      {
         PlayFieldRow1_previous = PlayFieldRow1;
      }
      if (Pointer_previous != Pointer || !m_RegisteredForEvents)
      {
         Pointer_previous = Pointer;
      }
      if (Pointer1_previous != Pointer1 || !m_RegisteredForEvents)
      {
         Pointer1_previous = Pointer1;
      }
      if (Pointer2_previous != Pointer2 || !m_RegisteredForEvents)
      {
         Pointer2_previous = Pointer2;
      }
      if (Pointer3_previous != Pointer3 || !m_RegisteredForEvents)
      {
         Pointer3_previous = Pointer3;
      }
      if (Pointer4_previous != Pointer4 || !m_RegisteredForEvents)
      {
         Pointer4_previous = Pointer4;
      }
      if (Pointer5_previous != Pointer5 || !m_RegisteredForEvents)
      {
         Pointer5_previous = Pointer5;
      }
      if (SequenceManager_previous != SequenceManager || !m_RegisteredForEvents)
      {
         SequenceManager_previous = SequenceManager;
      }
      if (TapToContinue_previous != TapToContinue || !m_RegisteredForEvents)
      {
         TapToContinue_previous = TapToContinue;
      }
      // Same detach-then-attach sequence as Penny, this time for TutDisplay's handler
      // Instance_TweenerFinishedEvent_80.
      if (TutDisplay_previous != TutDisplay || !m_RegisteredForEvents)
      {
         if (null != TutDisplay_previous)
         {
            uScript_NGUI_UITweener scriptComponent = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptComponent)
            {
               scriptComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_80);
            }
         }
         TutDisplay_previous = TutDisplay;
         if (null != TutDisplay)
         {
            uScript_NGUI_UITweener scriptComponent = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
            if (null == scriptComponent)
            {
               scriptComponent = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_80);
            }
         }
      }
      // Local object variables get the same *_previous tracking, but no events are attached to
      // them, so this only refreshes the copies.
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
      }
      if (local_Lane2_UnityEngine_GameObject_previous != local_Lane2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Lane2_UnityEngine_GameObject_previous = local_Lane2_UnityEngine_GameObject;
      }
      if (local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
      }
      if (local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject;
      }
      if (local_Replace_UnityEngine_GameObject_previous != local_Replace_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Replace_UnityEngine_GameObject_previous = local_Replace_UnityEngine_GameObject;
      }
      if (local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
      }
      if (local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
      }
      // Owners 9 and 76 only record the parent; no listener component is attached to them here.
      if (null == owner_Connection_9 || !m_RegisteredForEvents)
      {
         owner_Connection_9 = parentGameObject;
      }
      // Attaches the persistent-integer listener to the parent, adding one if needed, and
      // subscribes all four events. All four share Instance_*_11 handlers that write the same
      // fields.
      if (null == owner_Connection_15 || !m_RegisteredForEvents)
      {
         owner_Connection_15 = parentGameObject;
         if (null != owner_Connection_15)
         {
            uScript_PersistentDataListenerInt scriptComponent = owner_Connection_15.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_15.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_11);
               scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_11);
               scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_11);
               scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_11);
            }
         }
      }
      // Attaches the signal receiver to the parent. Signals reaching the parent then start
      // Relay_OnReceiveSignal_8.
      if (null == owner_Connection_19 || !m_RegisteredForEvents)
      {
         owner_Connection_19 = parentGameObject;
         if (null != owner_Connection_19)
         {
            uScript_ReceiveSignal scriptComponent = owner_Connection_19.GetComponent<uScript_ReceiveSignal>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_19.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
         }
      }
      if (null == owner_Connection_76 || !m_RegisteredForEvents)
      {
         owner_Connection_76 = parentGameObject;
      }
      // Attaches a late-update component to the parent, so Relay_OnLateUpdate_202 runs on every
      // late-update tick while the object is enabled.
      if (null == owner_Connection_183 || !m_RegisteredForEvents)
      {
         owner_Connection_183 = parentGameObject;
         if (null != owner_Connection_183)
         {
            uScript_MonoBehaviourLateUpdate scriptComponent = owner_Connection_183.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_183.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_202);
            }
         }
      }
   }

   /// <summary>
   /// Called from OnEnable and matches SyncUnityHooks line for line. Because OnDisable cleared the
   /// flag, each condition passes on re-enable and all listeners are attached again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (Background_previous != Background || !m_RegisteredForEvents)
      {
         Background_previous = Background;
      }
      if (Bounds1_previous != Bounds1 || !m_RegisteredForEvents)
      {
         Bounds1_previous = Bounds1;
      }
      if (Bounds2_previous != Bounds2 || !m_RegisteredForEvents)
      {
         Bounds2_previous = Bounds2;
      }
      if (HUDTutorial_previous != HUDTutorial || !m_RegisteredForEvents)
      {
         HUDTutorial_previous = HUDTutorial;
      }
      if (Line_previous != Line || !m_RegisteredForEvents)
      {
         Line_previous = Line;
      }
      if (LineFinish_previous != LineFinish || !m_RegisteredForEvents)
      {
         LineFinish_previous = LineFinish;
      }
      if (LineStart_previous != LineStart || !m_RegisteredForEvents)
      {
         LineStart_previous = LineStart;
      }
      if (Penny_previous != Penny || !m_RegisteredForEvents)
      {
         if (null != Penny_previous)
         {
            uScript_NGUI_UITweener scriptComponent = Penny_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptComponent)
            {
               scriptComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
            }
         }
         Penny_previous = Penny;
         if (null != Penny)
         {
            uScript_NGUI_UITweener scriptComponent = Penny.GetComponent<uScript_NGUI_UITweener>();
            if (null == scriptComponent)
            {
               scriptComponent = Penny.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
            }
         }
      }
      if (Playfield_previous != Playfield || !m_RegisteredForEvents)
      {
         Playfield_previous = Playfield;
      }
      if (PlayFieldRow1_previous != PlayFieldRow1 || !m_RegisteredForEvents)
      {
         PlayFieldRow1_previous = PlayFieldRow1;
      }
      if (Pointer_previous != Pointer || !m_RegisteredForEvents)
      {
         Pointer_previous = Pointer;
      }
      if (Pointer1_previous != Pointer1 || !m_RegisteredForEvents)
      {
         Pointer1_previous = Pointer1;
      }
      if (Pointer2_previous != Pointer2 || !m_RegisteredForEvents)
      {
         Pointer2_previous = Pointer2;
      }
      if (Pointer3_previous != Pointer3 || !m_RegisteredForEvents)
      {
         Pointer3_previous = Pointer3;
      }
      if (Pointer4_previous != Pointer4 || !m_RegisteredForEvents)
      {
         Pointer4_previous = Pointer4;
      }
      if (Pointer5_previous != Pointer5 || !m_RegisteredForEvents)
      {
         Pointer5_previous = Pointer5;
      }
      if (SequenceManager_previous != SequenceManager || !m_RegisteredForEvents)
      {
         SequenceManager_previous = SequenceManager;
      }
      if (TapToContinue_previous != TapToContinue || !m_RegisteredForEvents)
      {
         TapToContinue_previous = TapToContinue;
      }
      if (TutDisplay_previous != TutDisplay || !m_RegisteredForEvents)
      {
         if (null != TutDisplay_previous)
         {
            uScript_NGUI_UITweener scriptComponent = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptComponent)
            {
               scriptComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_80);
            }
         }
         TutDisplay_previous = TutDisplay;
         if (null != TutDisplay)
         {
            uScript_NGUI_UITweener scriptComponent = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
            if (null == scriptComponent)
            {
               scriptComponent = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_80);
            }
         }
      }
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
      }
      if (local_Lane2_UnityEngine_GameObject_previous != local_Lane2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Lane2_UnityEngine_GameObject_previous = local_Lane2_UnityEngine_GameObject;
      }
      if (local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
      }
      if (local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject;
      }
      if (local_Replace_UnityEngine_GameObject_previous != local_Replace_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Replace_UnityEngine_GameObject_previous = local_Replace_UnityEngine_GameObject;
      }
      if (local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
      }
      if (local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
      }
      if (null == owner_Connection_9 || !m_RegisteredForEvents)
      {
         owner_Connection_9 = parentGameObject;
      }
      // After OnDisable, owner_Connection_15 is still non-null, but the cleared flag forces this
      // branch so the listeners that were removed get subscribed again.
      if (null == owner_Connection_15 || !m_RegisteredForEvents)
      {
         owner_Connection_15 = parentGameObject;
         if (null != owner_Connection_15)
         {
            uScript_PersistentDataListenerInt scriptComponent = owner_Connection_15.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_15.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_11);
               scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_11);
               scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_11);
               scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_11);
            }
         }
      }
      if (null == owner_Connection_19 || !m_RegisteredForEvents)
      {
         owner_Connection_19 = parentGameObject;
         if (null != owner_Connection_19)
         {
            uScript_ReceiveSignal scriptComponent = owner_Connection_19.GetComponent<uScript_ReceiveSignal>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_19.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
         }
      }
      if (null == owner_Connection_76 || !m_RegisteredForEvents)
      {
         owner_Connection_76 = parentGameObject;
      }
      if (null == owner_Connection_183 || !m_RegisteredForEvents)
      {
         owner_Connection_183 = parentGameObject;
         if (null != owner_Connection_183)
         {
            uScript_MonoBehaviourLateUpdate scriptComponent = owner_Connection_183.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_183.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_202);
            }
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Called from OnDisable. It removes every handler the hook methods added. Removing a newly
   /// built delegate works because C# delegates with the same target and method compare equal.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Component lookups are repeated here, and missing components are skipped, so a listener
      // that was never added causes no error.
      if (null != owner_Connection_19)
      {
         uScript_ReceiveSignal scriptComponent = owner_Connection_19.GetComponent<uScript_ReceiveSignal>();
         if (null != scriptComponent)
         {
            scriptComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
         }
      }
      if (null != owner_Connection_15)
      {
         uScript_PersistentDataListenerInt scriptComponent = owner_Connection_15.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != scriptComponent)
         {
            scriptComponent.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_11);
            scriptComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_11);
            scriptComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_11);
            scriptComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_11);
         }
      }
      if (null != owner_Connection_183)
      {
         uScript_MonoBehaviourLateUpdate scriptComponent = owner_Connection_183.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != scriptComponent)
         {
            scriptComponent.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_202);
         }
      }
      // Uses the current Penny and TutDisplay rather than their *_previous copies. Both were made
      // equal by the last sync.
      if (null != Penny)
      {
         uScript_NGUI_UITweener scriptComponent = Penny.GetComponent<uScript_NGUI_UITweener>();
         if (null != scriptComponent)
         {
            scriptComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
         }
      }
      if (null != TutDisplay)
      {
         uScript_NGUI_UITweener scriptComponent = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
         if (null != scriptComponent)
         {
            scriptComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_80);
         }
      }
   }

   /// <summary>
   /// Stores the parent and hands it on to every node so that each node refers to the same game
   /// object. The hook methods read parentGameObject later, so this has to run before OnEnable for
   /// the listeners to attach.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_14.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_25.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.SetParent(g);
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_53.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_55.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_57.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_60.SetParent(g);
      logic_uScriptAct_ReplaceLaneObjects_uScriptAct_ReplaceLaneObjects_61.SetParent(g);
      logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_62.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_66.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_74.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_78.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_84.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_87.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_88.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_105.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_111.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_113.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_114.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_119.SetParent(g);
      logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_120.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_123.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_126.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_127.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_129.SetParent(g);
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_132.SetParent(g);
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_139.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_141.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_148.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_149.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_155.SetParent(g);
      logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_157.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_159.SetParent(g);
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164.SetParent(g);
      logic_uScriptAct_SetColorSettingsMainColors_uScriptAct_SetColorSettingsMainColors_166.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_176.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_178.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_185.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_188.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_192.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_198.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_204.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_209.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_213.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_221.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_231.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_234.SetParent(g);
   }

   /// <summary>
   /// Wires the outputs of the two three-way gates to their handlers. OnDestroy removes them again,
   /// so the subscriptions last for the object's whole lifetime.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_119.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_119);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_119.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_119);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_119.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_119);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_221.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_221);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_221.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_221);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_221.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_221);
   }

   /// <summary>
   /// Syncs the hooks and marks them registered, so later syncs only react to changes.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Registers every listener, because the flag is false on first enable and after each OnDisable,
   /// then marks the hooks as registered.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Passes the disable on to the three delay nodes, removes every event handler and clears the
   /// flag. The next OnEnable therefore registers everything from scratch.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_27.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_79.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_149.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Drives the time-based nodes once per frame. Each one runs only while its driven flag is true,
   /// and each relay resets that flag from the node's return value.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (true == logic_uScriptAct_Delay_DrivenDelay_27)
      {
         Relay_DrivenDelay_27();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_79)
      {
         Relay_DrivenDelay_79();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_149)
      {
         Relay_DrivenDelay_149();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107)
      {
         Relay_Driven_107();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_128)
      {
         Relay_Driven_128();
      }
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_Driven_164)
      {
         Relay_Driven_164();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_217)
      {
         Relay_Driven_217();
      }
   }

   /// <summary>
   /// Mirrors Awake by removing the gate output handlers.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_119.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_119);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_119.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_119);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_119.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_119);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_221.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_221);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_221.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_221);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_221.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_221);
   }

   /// <summary>
   /// The gate output handlers only forward to the relay of the matching output.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_119(object o, System.EventArgs e)
   {
      Relay_Output1_119();
   }

   private void uScriptCon_SequentialGate3Way_Output2_119(object o, System.EventArgs e)
   {
      Relay_Output2_119();
   }

   private void uScriptCon_SequentialGate3Way_Output3_119(object o, System.EventArgs e)
   {
      Relay_Output3_119();
   }

   private void uScriptCon_SequentialGate3Way_Output1_221(object o, System.EventArgs e)
   {
      Relay_Output1_221();
   }

   private void uScriptCon_SequentialGate3Way_Output2_221(object o, System.EventArgs e)
   {
      Relay_Output2_221();
   }

   private void uScriptCon_SequentialGate3Way_Output3_221(object o, System.EventArgs e)
   {
      Relay_Output3_221();
   }

   /// <summary>
   /// The stage starts when the tutorial sends it StageStart; other signals are ignored.
   /// </summary>
   private void Relay_OnReceiveSignal_8()
   {
      // Copies the signal into the local the compare reads.
      local_SignalName_System_String = event_UnityEngine_GameObject_Signal_8;
      Relay_In_7();
   }

   /// <summary>
   /// Only a signal equal to the stage-start string continues. Any other signal ends the chain
   /// without doing anything.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptCon_CompareString_A_7 = local_SignalName_System_String;
      logic_uScriptCon_CompareString_B_7 = local_StageStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
      // A match clears the completion latch first, so a new stage start can complete again even if
      // an earlier run already set it.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same == true)
      {
         Relay_False_22();
      }
   }

   /// <summary>
   /// Sets the latch but has no follow-on relay.
   /// </summary>
   private void Relay_True_22()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True(out logic_uScriptAct_SetBool_Target_22);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_22;
   }

   /// <summary>
   /// Continues to the localized-text lookup once the latch is cleared.
   /// </summary>
   private void Relay_False_22()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False(out logic_uScriptAct_SetBool_Target_22);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_22;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out == true)
      {
         Relay_In_25();
      }
   }

   /// <summary>
   /// Asks for a single localized key. Only the single-value output is kept as the label text, and
   /// the array output is ignored.
   /// </summary>
   private void Relay_In_25()
   {
      // A new one-element key array is built on every call, so changes to local_40 take effect on
      // the next stage start.
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_25 = new System.String[] { local_40_System_String };
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_25.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_25, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_25, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_25);
      local_S3Text_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_25;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_25.Out == true)
      {
         Relay_In_39();
      }
   }

   /// <summary>
   /// The guide text of the stage goes on TutDisplay before the HUD is shown.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = TutDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = local_S3Text_System_String;
      // Passes the debug value and name inputs through unchanged. The HUD is turned on only when
      // the label node reports Out.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.Out == true)
      {
         Relay_TurnOn_26();
      }
   }

   /// <summary>
   /// The on, off and toggle output relays of node 26 have no body, so nothing follows from those
   /// outputs.
   /// </summary>
   private void Relay_OnOut_26()
   {
   }

   private void Relay_OffOut_26()
   {
   }

   private void Relay_ToggleOut_26()
   {
   }

   /// <summary>
   /// Turns on the four HUD objects together with their children, then resets the HUD tweeners so
   /// they play from the start.
   /// </summary>
   private void Relay_TurnOn_26()
   {
      logic_uScriptAct_Toggle_Target_26 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOn(logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);
      // Called without checking any flag, so the tweener reset always follows the turn-on.
      Relay_In_35();
   }

   /// <summary>
   /// TurnOff and Toggle for node 26 use the same four objects but do not continue to any other
   /// relay.
   /// </summary>
   private void Relay_TurnOff_26()
   {
      logic_uScriptAct_Toggle_Target_26 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOff(logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);
   }

   private void Relay_Toggle_26()
   {
      logic_uScriptAct_Toggle_Target_26 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_26.Toggle(logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);
   }

   /// <summary>
   /// Resets the tweeners on HUDTutorial and its children, then continues to tweener reset 66 when
   /// Out is set.
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_35 = new UnityEngine.GameObject[] { HUDTutorial };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_35, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_35, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_35, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_35, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_35);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35.Out == true)
      {
         Relay_In_66();
      }
   }

   /// <summary>
   /// Places the stage's pieces: the spawn manager lays out the special pattern ahead of the cart.
   /// </summary>
   private void Relay_In_14()
   {
      // The config group and pattern index are read from their fields on every call, so inspector
      // changes apply the next time this relay runs.
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_14 = PatternConfigName;
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_14 = PatternIndexInConfig;
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_14.In(logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_14, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_14, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistance_14, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistanceIsOffset_14, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_clearQueueObjects_14, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_applyRestriction_14);
      if (logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_14.Out == true)
      {
         Relay_In_27();
      }
   }

   /// <summary>
   /// Once the pieces have arrived, the stage is open for its move and the bomb is placed.
   /// </summary>
   private void Relay_In_27()
   {
      // Starts the delay. TimeRemaining comes back through the out parameter.
      logic_uScriptAct_Delay_uScriptAct_Delay_27.In(logic_uScriptAct_Delay_Duration_27, out logic_uScriptAct_Delay_TimeRemaining_27, logic_uScriptAct_Delay_SingleFrame_27);
      // Setting the driven flag makes Update call Relay_DrivenDelay_27 each frame until the node
      // stops asking to be driven.
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
      // If the node already reports AfterDelay during this call, the chain continues right away
      // instead of waiting for a frame.
      if (logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true)
      {
         Relay_False_98();
      }
   }

   /// <summary>
   /// Stops the delay but leaves the driven flag true, so Update polls the node once more and the
   /// node's return value decides whether polling ends.
   /// </summary>
   private void Relay_Stop_27()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(logic_uScriptAct_Delay_Duration_27, out logic_uScriptAct_Delay_TimeRemaining_27, logic_uScriptAct_Delay_SingleFrame_27);
      logic_uScriptAct_Delay_DrivenDelay_27 = true;
   }

   private void Relay_DrivenDelay_27()
   {
      // The node's return value becomes the driven flag, which stops Update's polling once it
      // comes back false.
      logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_27);
      if (logic_uScriptAct_Delay_DrivenDelay_27 == true && logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true)
      {
         Relay_False_98();
      }
   }

   /// <summary>
   /// The first play-field row's sequence holds the lane of the bomb.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptAct_GetPlayFieldRowCurrentSequence_sequencePlayFieldRow_57 = PlayFieldRow1;
      // Reads the sequence that PlayFieldRow1 is currently showing. Each stage start reads it
      // fresh.
      logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_57.In(logic_uScriptAct_GetPlayFieldRowCurrentSequence_sequencePlayFieldRow_57, out logic_uScriptAct_GetPlayFieldRowCurrentSequence_currentSequence_57);
      local_CurrentSequence_UnityEngine_GameObject = logic_uScriptAct_GetPlayFieldRowCurrentSequence_currentSequence_57;
      // Keeps the *_previous copy in step with the new value, using the same check as the hook
      // methods.
      if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_57.Out == true)
      {
         Relay_In_53();
      }
   }

   private void Relay_In_53()
   {
      logic_uScriptAct_GetSequenceLaneAtIndex_sequence_53 = local_CurrentSequence_UnityEngine_GameObject;
      // Reads the lane at the index stored in sequenceLaneIndex_53. The out-of-bounds warning is
      // off, so a bad index shows up only as Success being false, which stops the chain here.
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_53.In(logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_53, logic_uScriptAct_GetSequenceLaneAtIndex_sequence_53, out logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_53, logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_53);
      local_Lane2_UnityEngine_GameObject = logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_53;
      if (local_Lane2_UnityEngine_GameObject_previous != local_Lane2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Lane2_UnityEngine_GameObject_previous = local_Lane2_UnityEngine_GameObject;
      }
      // Only a successful lookup continues, so Relay_In_60 never runs with a lane that was not
      // found.
      if (logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_53.Success == true)
      {
         Relay_In_60();
      }
   }

   /// <summary>
   /// How far along the lane the first row stands.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_60 = PlayFieldRow1;
      logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_60 = local_Lane2_UnityEngine_GameObject;
      // Gets the row's distance along the lane both locally and globally. Only the local value is
      // stored, and the chain stops unless Success is set.
      logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_60.In(logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_60, logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_60, out logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_60, out logic_uScriptAct_GetPlayFieldRowLaneDistance_globalDistance_60);
      local_Row1Distance_System_Single = logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_60;
      if (logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_60.Success == true)
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// First, Last and Random fill local_Replace but skip the *_previous update and continue
   /// nowhere. Only AtIndex goes on to the replacement.
   /// </summary>
   private void Relay_First_55()
   {
      logic_uScriptAct_AccessListGameObject_GameObjectList_55 = local_List_UnityEngine_GameObjectArray;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_55.First(logic_uScriptAct_AccessListGameObject_GameObjectList_55, logic_uScriptAct_AccessListGameObject_Index_55, out logic_uScriptAct_AccessListGameObject_GameObj_55);
      local_Replace_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_55;
   }

   private void Relay_Last_55()
   {
      logic_uScriptAct_AccessListGameObject_GameObjectList_55 = local_List_UnityEngine_GameObjectArray;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_55.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_55, logic_uScriptAct_AccessListGameObject_Index_55, out logic_uScriptAct_AccessListGameObject_GameObj_55);
      local_Replace_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_55;
   }

   private void Relay_Random_55()
   {
      logic_uScriptAct_AccessListGameObject_GameObjectList_55 = local_List_UnityEngine_GameObjectArray;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_55.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_55, logic_uScriptAct_AccessListGameObject_Index_55, out logic_uScriptAct_AccessListGameObject_GameObj_55);
      local_Replace_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_55;
   }

   /// <summary>
   /// The piece of the first row in the second lane is the one the bomb replaces.
   /// </summary>
   private void Relay_AtIndex_55()
   {
      // Reads local_List at Index_55, which is 0 by default, so the first list element is taken
      // unless the index is changed.
      logic_uScriptAct_AccessListGameObject_GameObjectList_55 = local_List_UnityEngine_GameObjectArray;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_55.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_55, logic_uScriptAct_AccessListGameObject_Index_55, out logic_uScriptAct_AccessListGameObject_GameObj_55);
      local_Replace_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_55;
      // Refreshes the *_previous copy so the hook methods don't treat the new pick as a change.
      if (local_Replace_UnityEngine_GameObject_previous != local_Replace_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Replace_UnityEngine_GameObject_previous = local_Replace_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_55.Out == true)
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// The bomb (a special object) takes that piece's place; then the pointers are laid out.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_ReplaceLaneObjects_sequenceManagerObj_61 = SequenceManager;
      logic_uScriptAct_ReplaceLaneObjects_targetLaneForSpawn_61 = local_Lane2_UnityEngine_GameObject;
      // Wraps the picked object in a new one-element array. Any earlier array is discarded, so
      // only this object is replaced.
      logic_uScriptAct_ReplaceLaneObjects_objectsToReplace_61 = new UnityEngine.GameObject[] { local_Replace_UnityEngine_GameObject };
      // Spawns through SequenceManager into local_Lane2, the lane found by Relay_In_53, so the
      // replacement lands in the same lane as the object it replaces.
      logic_uScriptAct_ReplaceLaneObjects_uScriptAct_ReplaceLaneObjects_61.In(logic_uScriptAct_ReplaceLaneObjects_objectCategory_61, logic_uScriptAct_ReplaceLaneObjects_objectCategoryIndex_61, logic_uScriptAct_ReplaceLaneObjects_spawnCount_61, logic_uScriptAct_ReplaceLaneObjects_spawnDistance_61, logic_uScriptAct_ReplaceLaneObjects_spawnDistanceIsOffset_61, logic_uScriptAct_ReplaceLaneObjects_spawnDistanceExtent_61, logic_uScriptAct_ReplaceLaneObjects_sequenceManagerObj_61, logic_uScriptAct_ReplaceLaneObjects_targetLaneForSpawn_61, logic_uScriptAct_ReplaceLaneObjects_replaceOnLayer_61, logic_uScriptAct_ReplaceLaneObjects_objectsToReplace_61);
      if (logic_uScriptAct_ReplaceLaneObjects_uScriptAct_ReplaceLaneObjects_61.Out == true)
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// A finished fade out (group 2) of the guide hides it and the HUD.
   /// </summary>
   private void Relay_TweenerFinishedEvent_24()
   {
      // Penny reports every tween group that finishes. The group is stored and filtered in
      // Relay_In_37.
      local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_24;
      Relay_In_37();
   }

   private void Relay_In_37()
   {
      logic_uScriptCon_CompareInt_A_37 = local_Group_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In(logic_uScriptCon_CompareInt_A_37, logic_uScriptCon_CompareInt_B_37);
      // Only an exact match with the group in B_37 hides objects, so other tween groups on Penny
      // do nothing.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.EqualTo == true)
      {
         Relay_TurnOff_31();
      }
   }

   private void Relay_OnOut_31()
   {
   }

   private void Relay_OffOut_31()
   {
   }

   private void Relay_ToggleOut_31()
   {
   }

   private void Relay_TurnOn_31()
   {
      // These relays act on Background and Penny only, without children, because IgnoreChildren_31
      // is false.
      logic_uScriptAct_Toggle_Target_31 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOn(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
   }

   private void Relay_TurnOff_31()
   {
      logic_uScriptAct_Toggle_Target_31 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.TurnOff(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
      // Hiding Background and Penny always leads to hiding the full HUD set as well: HUD, label,
      // all six pointers and the continue object.
      Relay_TurnOff_44();
   }

   private void Relay_Toggle_31()
   {
      logic_uScriptAct_Toggle_Target_31 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_31.Toggle(logic_uScriptAct_Toggle_Target_31, logic_uScriptAct_Toggle_IgnoreChildren_31);
   }

   private void Relay_OnOut_44()
   {
   }

   private void Relay_OffOut_44()
   {
   }

   private void Relay_ToggleOut_44()
   {
   }

   private void Relay_TurnOn_44()
   {
      // The nine objects of node 44 are rebuilt into a new array on every call, so reassigned
      // fields are picked up.
      logic_uScriptAct_Toggle_Target_44 = new UnityEngine.GameObject[] { HUDTutorial, TutDisplay, Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOn(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }

   private void Relay_TurnOff_44()
   {
      logic_uScriptAct_Toggle_Target_44 = new UnityEngine.GameObject[] { HUDTutorial, TutDisplay, Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOff(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }

   private void Relay_Toggle_44()
   {
      logic_uScriptAct_Toggle_Target_44 = new UnityEngine.GameObject[] { HUDTutorial, TutDisplay, Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.Toggle(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }

   private void Relay_ModificationEvent_11()
   {
      // A modification event records the key and current value, then continues through
      // Relay_In_221.
      local_EventName_System_String = event_UnityEngine_GameObject_Key_11;
      local_4_System_Int32 = event_UnityEngine_GameObject_CurrentValue_11;
      // Of the four persistent-data events, only the modification event continues anywhere.
      Relay_In_221();
   }

   /// <summary>
   /// The equal, less-than and greater-than events record the same two values but trigger nothing
   /// further.
   /// </summary>
   private void Relay_EqualToTargetEvent_11()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_11;
      local_4_System_Int32 = event_UnityEngine_GameObject_CurrentValue_11;
   }

   private void Relay_LessThanTargetEvent_11()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_11;
      local_4_System_Int32 = event_UnityEngine_GameObject_CurrentValue_11;
   }

   private void Relay_GreaterThanTargetEvent_11()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_Key_11;
      local_4_System_Int32 = event_UnityEngine_GameObject_CurrentValue_11;
   }

   /// <summary>
   /// Only a change of the move's key can complete the stage; other keys are ignored.
   /// </summary>
   private void Relay_In_10()
   {
      // The key of the last persistent-data event is compared with local_16. Only a match turns on
      // the objects of toggle 234.
      logic_uScriptCon_CompareString_A_10 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_10 = local_16_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same == true)
      {
         Relay_TurnOn_234();
      }
   }

   /// <summary>
   /// The latch: only a stage that has not sent its completion yet goes on.
   /// </summary>
   private void Relay_In_5()
   {
      // Reads the latch. CompareBool sends a false value down its False output, so the chain
      // continues only while the latch is clear.
      logic_uScriptCon_CompareBool_Bool_5 = local_SentComplete_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False == true)
      {
         Relay_True_2();
      }
   }

   private void Relay_True_2()
   {
      // The latch is set before either follow-on relay runs, so a re-entry into Relay_In_5 during
      // those calls is turned away.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.True(out logic_uScriptAct_SetBool_Target_2);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_2;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_2.Out == true)
      {
         // Runs the localized lookup 78 first and tweener reset 88 second, both only when the
         // set-bool node reports Out.
         Relay_In_78();
         Relay_In_88();
      }
   }

   /// <summary>
   /// Clears the latch without continuing. Like Relay_False_22, it allows completion to pass again.
   /// </summary>
   private void Relay_False_2()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.False(out logic_uScriptAct_SetBool_Target_2);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_2;
   }
}
