/*
 * Hooks a logic graph up to scene objects and engine callbacks, and runs its timed nodes each
 * frame. SetParent stores the owning GameObject and passes it to every logic node. Start and
 * OnEnable then run two near-identical binding passes. Each pass copies every tracked object into
 * its matching _previous field and attaches event handlers to the objects that need them, adding
 * the listener component when it is missing. Incoming events (a received signal, persistent
 * integer changes, late updates and tweener completions) are copied into fields and passed on to
 * relay methods. Update polls six driven flags, and OnDisable stops the delays, detaches every
 * handler and clears m_RegisteredForEvents so that the next OnEnable binds from scratch.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class TutorialStage2 : uScriptLogic
{
    /// <summary>
    /// Owner object given to SetParent. SyncUnityHooks copies it into any owner_Connection field
    /// that is still null, so SetParent has to run before Start for those connections to bind.
    /// While this field is null, the connections stay null and a later SyncUnityHooks call would
    /// try again.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True once a binding pass has run, since Start and OnEnable both set it, and false again
    /// after OnDisable. While it is false, every binding check runs whether or not the object
    /// changed. That is how the first pass and each re-enable attach handlers even when a _previous
    /// field already matches its object.
    /// </summary>
    private bool m_RegisteredForEvents;
    
    /// <summary>
    /// Objects assigned from outside. Each one has a _previous twin that the binding passes compare
    /// against to spot a reassignment. Only Penny and TutDisplay get handlers attached; for the
    /// rest the comparison just records the current value.
    /// </summary>
    public UnityEngine.GameObject Background;
    private UnityEngine.GameObject Background_previous;
    public UnityEngine.GameObject Bounds1;
    private UnityEngine.GameObject Bounds1_previous;
    public UnityEngine.GameObject Bounds2;
    private UnityEngine.GameObject Bounds2_previous;
    public UnityEngine.GameObject HUDTutorial;
    private UnityEngine.GameObject HUDTutorial_previous;
    public UnityEngine.GameObject Line;
    private UnityEngine.GameObject Line_previous;
    public float LineBegin;
    public UnityEngine.GameObject LineFinish;
    private UnityEngine.GameObject LineFinish_previous;
    public UnityEngine.GameObject LineStart;
    private UnityEngine.GameObject LineStart_previous;
    /// <summary>
    /// Graph variables with their starting values. The GameObject ones also have _previous twins
    /// that the binding passes keep in step, although no handlers are attached to them.
    /// </summary>
    private int local_4_System_Int32 = (int)0;
    private UnityEngine.GameObject local_54_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous;
    private bool local_Block__System_Boolean = (bool)false;
    private UnityEngine.GameObject local_CurrentSequence_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CurrentSequence_UnityEngine_GameObject_previous;
    private int local_Group_System_Int32 = (int)0;
    private UnityEngine.GameObject local_PlayfieldPosition1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PlayfieldPosition1_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_PlayfieldPosition2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PlayfieldPosition2_UnityEngine_GameObject_previous;
    private bool local_SentComplete_System_Boolean = (bool)false;
    private float local_SplineParam_System_Single = (float)0;
    private UnityEngine.GameObject local_TargetLane_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_TargetLane_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_TargetRow_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_TargetRow_UnityEngine_GameObject_previous;
    public float OverlayDrawTimeL;
    public int PatternIndexInConfig;
    public UnityEngine.GameObject Penny;
    private UnityEngine.GameObject Penny_previous;
    public UnityEngine.GameObject Playfield;
    private UnityEngine.GameObject Playfield_previous;
    public UnityEngine.GameObject Pointer;
    private UnityEngine.GameObject Pointer_previous;
    public UnityEngine.GameObject Pointer1;
    private UnityEngine.GameObject Pointer1_previous;
    public UnityEngine.GameObject Pointer2;
    private UnityEngine.GameObject Pointer2_previous;
    public UnityEngine.GameObject Pointer3;
    private UnityEngine.GameObject Pointer3_previous;
    public UnityEngine.GameObject Pointer4;
    private UnityEngine.GameObject Pointer4_previous;
    public UnityEngine.GameObject Pointer5;
    private UnityEngine.GameObject Pointer5_previous;
    public UnityEngine.GameObject SequenceManager;
    private UnityEngine.GameObject SequenceManager_previous;
    public UnityEngine.GameObject TapToContinue;
    private UnityEngine.GameObject TapToContinue_previous;
    public UnityEngine.GameObject TutDisplay;
    private UnityEngine.GameObject TutDisplay_previous;
    /// <summary>
    /// Owner connections that SyncUnityHooks fills from parentGameObject. Connections 15, 19 and
    /// 157 carry the persistent-data, signal and late-update handlers; 9 and 57 are only assigned.
    /// Their null test also serves as the "not yet bound" check in SyncUnityHooks.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_9 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_15 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_19 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_57 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_157 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Input and output slots for each node, named by node type, slot and node number. The
    /// initializers are the starting values each slot holds.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_2 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
    
    int logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_14 = (int)0;
    bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_clearQueueObjects_14 = (bool)false;
    bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_applyRestriction_14 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_22 = (bool)false;
    /// <summary>
    /// Tweener resets 28, 47, 65 and 69 start with findTweenersInChildren true and 68 with it
    /// false; node 47 also has reEnableTweeners set.
    /// </summary>
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_28 = (bool)true;
    
    int logic_uScriptCon_CompareInt_A_30 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33 = default(UnityEngine.GameObject);
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_34 = "";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_34 = new string[]{};
    /// <summary>
    /// Toggle nodes differ in IgnoreChildren: 35, 44 and 191 start true, while 38, 106, 208 and 210
    /// start false.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_35 = (bool)true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_38 = (bool)false;
    
    /// <summary>
    /// Slots for delay node 42. DrivenDelay starts false, and Update calls Relay_DrivenDelay_42 on
    /// any frame where it is true. Nodes 60 and 83 follow the same pattern with their own flags.
    /// </summary>
    float logic_uScriptAct_Delay_TimeRemaining_42 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_42 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_42 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_44 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_47 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_47 = (bool)true;
    
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_55 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_55 = default(UnityEngine.GameObject);
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_59 = "";
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_59 = new string[]{};
    /// <summary>
    /// Delay node 60 starts with 1 in TimeRemaining, while nodes 42 and 83 start at 0.
    /// </summary>
    float logic_uScriptAct_Delay_TimeRemaining_60 = (float)1;
    bool logic_uScriptAct_Delay_SingleFrame_60 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_60 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_65 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_66 = default(UnityEngine.GameObject);
    
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_68 = (bool)false;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_69 = (bool)true;
    
    int logic_uScriptCon_CompareInt_A_71 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_73 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_75 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_77 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_78 = (bool)false;
    
    /// <summary>
    /// Delay node 83 is the only delay node with a Duration slot, and it holds 55.454.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_83 = (float)55.454;
    float logic_uScriptAct_Delay_TimeRemaining_83 = (float)0;
    bool logic_uScriptAct_Delay_SingleFrame_83 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_83 = (bool)false;
    /// <summary>
    /// Row-lane position lookups 84 and 119 each take a row and a lane pattern and expose both a
    /// GameObject and a Transform output, all starting null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_84 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_84 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_84 = default(UnityEngine.GameObject);
    UnityEngine.Transform logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_84 = default(UnityEngine.Transform);
    /// <summary>
    /// Row lookups use index 0 for node 89 and index 3 for node 94, and both have
    /// logWarningForOutOfBounds set.
    /// </summary>
    int logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_89 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_89 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_89 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_89 = (bool)true;
    /// <summary>
    /// Spline parameter ranges: node 90 starts at 0 to 0.55, nodes 115 and 184 pin both ends at
    /// 0.55, node 124 starts at 0 to 0, node 127 at 0 to 0.55, and node 179 spans 0 to 1.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_90 = default(UnityEngine.GameObject);
    float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_90 = (float)0;
    float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_90 = (float)0.55;
    int logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_94 = (int)3;
    UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_94 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_94 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_94 = (bool)true;
    /// <summary>
    /// Sequence readout slots for node 96 (distance, time, speed, normalized speed and current
    /// sequence object) all start at zero or null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_96 = default(UnityEngine.GameObject);
    float logic_uScriptAct_GetSequenceCurrentValues_distance_96 = (float)0;
    float logic_uScriptAct_GetSequenceCurrentValues_time_96 = (float)0;
    float logic_uScriptAct_GetSequenceCurrentValues_speed_96 = (float)0;
    float logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_96 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_96 = default(UnityEngine.GameObject);
    
    bool logic_uScriptAct_Toggle_IgnoreChildren_106 = (bool)false;
    /// <summary>
    /// Lane lookups use index 1 for node 108 and index 3 for node 111, and both log a warning when
    /// out of bounds.
    /// </summary>
    int logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_108 = (int)1;
    UnityEngine.GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_108 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_108 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_108 = (bool)true;
    int logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_111 = (int)3;
    UnityEngine.GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_111 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_111 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_111 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_115 = default(UnityEngine.GameObject);
    float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_115 = (float)0.55;
    float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_115 = (float)0.55;
    /// <summary>
    /// Interpolation 116 starts at 0.55 and ends at 2 over 0.7 with no loop. Interpolation 182
    /// holds the mirror range, 2 back to 0.55 over 1. Their Driven flags start false and Update
    /// polls them the same way as the delay flags.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116 = (float)0.55;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116 = (float)2;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = (float)0.7;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_116 = uScript_Lerper.LoopType.donotloop;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_116 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_sequencePlayFieldRow_119 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_lanePattern_119 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowLanePosition_positionObject_119 = default(UnityEngine.GameObject);
    UnityEngine.Transform logic_uScriptAct_GetPlayFieldRowLanePosition_positionTransform_119 = default(UnityEngine.Transform);
    UnityEngine.GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_124 = default(UnityEngine.GameObject);
    float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_124 = (float)0;
    float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_124 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_127 = default(UnityEngine.GameObject);
    float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_127 = (float)0;
    float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_127 = (float)0.55;
    
    /// <summary>
    /// Colour interpolation 130 runs over 1 with smoothing on and no loop. Update polls its Driven
    /// flag.
    /// </summary>
    float logic_uScriptAct_InterpolateColorLinearSmooth_time_130 = (float)1;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_130 = uScript_Lerper.LoopType.donotloop;
    float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_130 = (float)0;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_130 = (bool)true;
    UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_130 = default(UnityEngine.Color);
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_130 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetColorSettingsMainColor_settingsObject_132 = default(UnityEngine.GameObject);
    UnityEngine.Color logic_uScriptAct_GetColorSettingsMainColor_mainColor_132 = default(UnityEngine.Color);
    
    float logic_uScriptAct_SetColorAlpha_Alpha_141 = (float)1;
    bool logic_uScriptAct_SetColorAlpha_Use8bitRange_141 = (bool)true;
    UnityEngine.Color logic_uScriptAct_SetColorAlpha_TargetColor_141 = default(UnityEngine.Color);
    
    /// <summary>
    /// Both object comparisons, 145 and 151, start with tag, name and null reporting all turned
    /// off.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_145 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_145 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_145 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_145 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_145 = (bool)false;
    /// <summary>
    /// The vector arithmetic slots (multiplies 150 and 154, adds 159 and 160) start with a zero
    /// factor and zero vectors.
    /// </summary>
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_150 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_150 = new Vector3( );
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_151 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_151 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_151 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_151 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_151 = (bool)false;
    
    /// <summary>
    /// Position and rotation reads 152 and 169 both have GetLocal set, and every output vector and
    /// rotation starts at its default value.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_152 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_152 = (bool)true;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_152 = new Vector3( );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_152 = new Quaternion();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_152 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_152 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_152 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_152 = new Vector3( );
    
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_154 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_154 = new Vector3( );
    
    
    UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_159 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_160 = new Vector3( );
    
    /// <summary>
    /// The two position writes differ. Node 162 applies its value as a non-local offset (AsOffset
    /// true, AsLocal false), and node 176 applies it as an absolute local position (AsOffset false,
    /// AsLocal true).
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_162 = (bool)true;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_162 = (bool)false;
    
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_169 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_169 = (bool)true;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_169 = new Vector3( );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_169 = new Quaternion();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_169 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_169 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_169 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_169 = new Vector3( );
    
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_176 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_176 = (bool)true;
    
    UnityEngine.GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_179 = default(UnityEngine.GameObject);
    float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_179 = (float)0;
    float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_179 = (float)1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182 = (float)2;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = (float)0.55;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = (float)1;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182 = uScript_Lerper.LoopType.donotloop;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_184 = default(UnityEngine.GameObject);
    float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_184 = (float)0.55;
    float logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_184 = (float)0.55;
    bool logic_uScriptAct_Toggle_IgnoreChildren_191 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_194 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Interpolation 197 starts at 1 and ends at 0 over 0.6 with no loop. Update does not poll its
    /// Driven flag.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_197 = (float)1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_197 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_197 = (float)0.6;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_197 = uScript_Lerper.LoopType.donotloop;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_197 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_197 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_197 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_208 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_210 = (bool)false;
    
    /// <summary>
    /// Event payload fields that the Instance_ handlers write just before each relay, so a relay
    /// reads the values of the event that triggered it. The four persistent-data handlers share the
    /// _11 fields, and each one overwrites them.
    /// </summary>
    int event_UnityEngine_GameObject_PreviousValue_11;
    int event_UnityEngine_GameObject_CurrentValue_11;
    int event_UnityEngine_GameObject_TweenGroup_36;
    int event_UnityEngine_GameObject_TweenGroup_61;

   /// <summary>
   /// Signal handler attached to the uScript_ReceiveSignal component on owner_Connection_19. It
   /// stores the signal first so the relay can read it.
   /// </summary>
   private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_8 = e.Signal;
      Relay_OnReceiveSignal_8();
   }

   /// <summary>
   /// Persistent-data handlers attached to the listener on owner_Connection_15. All four copy Key,
   /// CurrentValue and PreviousValue into the same fields and differ only in which relay they call,
   /// so a relay reads whatever the most recent of these events wrote.
   /// </summary>
   private void Instance_ModificationEvent_11(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_11 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_11 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_11 = e.PreviousValue;
      Relay_ModificationEvent_11();
   }

   /// <summary>
   /// Same copy as the modification handler, passed on to the equal-to-target relay.
   /// </summary>
   private void Instance_EqualToTargetEvent_11(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_11 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_11 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_11 = e.PreviousValue;
      Relay_EqualToTargetEvent_11();
   }

   /// <summary>
   /// Same copy, passed on to the less-than-target relay.
   /// </summary>
   private void Instance_LessThanTargetEvent_11(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_11 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_11 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_11 = e.PreviousValue;
      Relay_LessThanTargetEvent_11();
   }

   /// <summary>
   /// Same copy, passed on to the greater-than-target relay.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_11(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_11 = e.Key;
      event_UnityEngine_GameObject_CurrentValue_11 = e.CurrentValue;
      event_UnityEngine_GameObject_PreviousValue_11 = e.PreviousValue;
      Relay_GreaterThanTargetEvent_11();
   }

   /// <summary>
   /// Late-update handler attached to owner_Connection_157. It carries no payload and only passes
   /// control on.
   /// </summary>
   private void Instance_OnLateUpdate_156(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_156();
   }

   /// <summary>
   /// Tweener-finished handler bound to the uScript_NGUI_UITweener on Penny. It stores the tween
   /// group number before relaying.
   /// </summary>
   private void Instance_TweenerFinishedEvent_36(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_36 = e.TweenGroup;
      Relay_TweenerFinishedEvent_36();
   }

   /// <summary>
   /// Same as above for the tweener on TutDisplay. It writes its own _61 field, so the two objects'
   /// group numbers cannot overwrite each other.
   /// </summary>
   private void Instance_TweenerFinishedEvent_61(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_61 = e.TweenGroup;
      Relay_TweenerFinishedEvent_61();
   }

   /// <summary>
   /// Binding pass run by Start. For each tracked object it records the current value when the
   /// object has changed or the script is unregistered, and it moves the tweener handler for Penny
   /// and TutDisplay. For the owner connections it copies parentGameObject into any connection that
   /// is still null and attaches that connection's handler. That makes this pass the place where
   /// the owner handlers are first bound.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Every check has the same shape: act when the field was reassigned, or act unconditionally
      // while the script is unregistered.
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
      // Graph variables are tracked the same way, although nothing is attached to them.
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
      }
      if (local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
      }
      if (local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject;
      }
      if (local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
      }
      if (local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
      }
      // Penny rebinding: detach from the old object, record the new one, then attach to it, so the
      // handler follows whatever object Penny holds.
      if (Penny_previous != Penny || !m_RegisteredForEvents)
      {
         // Example: if Penny changes from object A to object B, A's tweener loses
         // Instance_TweenerFinishedEvent_36 here and B gains it below. If Penny is unchanged but
         // the script is unregistered, the removal and the addition hit the same component and
         // leave one subscription instead of stacking a second.
         if (null != Penny_previous)
         {
            uScript_NGUI_UITweener scriptComponent = Penny_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptComponent)
            {
               scriptComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_36);
            }
         }
         // Recorded before attaching, so the next pass compares against the object that now holds
         // the handler.
         Penny_previous = Penny;
         if (null != Penny)
         {
            uScript_NGUI_UITweener scriptComponent = Penny.GetComponent<uScript_NGUI_UITweener>();
            // A missing tweener component is added rather than skipped, so an object assigned
            // without one still gets the handler. The null test that follows uses Unity's
            // overloaded equality, which also treats a destroyed component as null.
            if (null == scriptComponent)
            {
               scriptComponent = Penny.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_36);
            }
         }
      }
      if (Playfield_previous != Playfield || !m_RegisteredForEvents)
      {
         Playfield_previous = Playfield;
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
      // TutDisplay gets the same detach, record and attach sequence with the _61 handler.
      if (TutDisplay_previous != TutDisplay || !m_RegisteredForEvents)
      {
         if (null != TutDisplay_previous)
         {
            uScript_NGUI_UITweener scriptComponent = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptComponent)
            {
               scriptComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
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
               scriptComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
            }
         }
      }
      // Connection 9 only takes the owner; no handler is attached to it here.
      if (null == owner_Connection_9 || !m_RegisteredForEvents)
      {
         owner_Connection_9 = parentGameObject;
      }
      // Connection 15 gets the owner and a uScript_PersistentDataListenerInt, created if missing,
      // with all four value events routed to the _11 handlers. Once OnEnable has set the flag,
      // this block runs only while the connection is null, which keeps Start from subscribing a
      // second time.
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
      // Connection 19 gets the owner and a uScript_ReceiveSignal component, created if missing,
      // which feeds Instance_OnReceiveSignal_8.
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
      // Connection 57 only takes the owner.
      if (null == owner_Connection_57 || !m_RegisteredForEvents)
      {
         owner_Connection_57 = parentGameObject;
      }
      // Connection 157 gets the owner and a uScript_MonoBehaviourLateUpdate component, created if
      // missing, whose OnLateUpdate drives Instance_OnLateUpdate_156.
      if (null == owner_Connection_157 || !m_RegisteredForEvents)
      {
         owner_Connection_157 = parentGameObject;
         if (null != owner_Connection_157)
         {
            uScript_MonoBehaviourLateUpdate scriptComponent = owner_Connection_157.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_157.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != scriptComponent)
            {
               scriptComponent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_156);
            }
         }
      }
   }

   /// <summary>
   /// Binding pass run by OnEnable. The object checks match SyncUnityHooks, but this pass does not
   /// fill the owner connections from parentGameObject. It attaches their handlers only when the
   /// script is unregistered and the connection already holds an object. When OnEnable runs before
   /// Start, the connections are still null, so only Penny and TutDisplay bind here and Start
   /// finishes the owners. After a disable and re-enable the connections are already set, so this
   /// pass restores the handlers that OnDisable removed.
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
      if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
      }
      if (local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
      }
      if (local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject;
      }
      if (local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
      }
      if (local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
      }
      if (Penny_previous != Penny || !m_RegisteredForEvents)
      {
         if (null != Penny_previous)
         {
            uScript_NGUI_UITweener scriptComponent = Penny_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != scriptComponent)
            {
               scriptComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_36);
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
               scriptComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_36);
            }
         }
      }
      if (Playfield_previous != Playfield || !m_RegisteredForEvents)
      {
         Playfield_previous = Playfield;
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
               scriptComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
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
               scriptComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
            }
         }
      }
      // Unlike SyncUnityHooks, this never assigns the connection, so it can only re-attach to an
      // owner set by an earlier SyncUnityHooks. The flag check stops a second subscription while
      // the script is already registered.
      if (!m_RegisteredForEvents && null != owner_Connection_15)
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
      // Same re-attach rule for the signal listener on connection 19.
      if (!m_RegisteredForEvents && null != owner_Connection_19)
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
      // Same re-attach rule for the late-update listener on connection 157.
      if (!m_RegisteredForEvents && null != owner_Connection_157)
      {
         uScript_MonoBehaviourLateUpdate scriptComponent = owner_Connection_157.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null == scriptComponent)
         {
            scriptComponent = owner_Connection_157.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if (null != scriptComponent)
         {
            scriptComponent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_156);
         }
      }
   }

   /// <summary>
   /// Empty, so the calls to it from both binding passes and from every Update do nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches every handler that the binding passes attach. It looks up existing components and
   /// never adds any. Removing a newly built delegate works because C# delegates compare equal when
   /// they wrap the same method on the same instance. The owner connections keep their values, so
   /// RegisterForUnityHooks can re-attach to them later.
   /// </summary>
   private void UnregisterEventListeners()
   {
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
      if (null != owner_Connection_157)
      {
         uScript_MonoBehaviourLateUpdate scriptComponent = owner_Connection_157.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != scriptComponent)
         {
            scriptComponent.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_156);
         }
      }
      // Uses the current Penny and TutDisplay values. These match the _previous fields as long as
      // neither object was reassigned after the last binding pass.
      if (null != Penny)
      {
         uScript_NGUI_UITweener scriptComponent = Penny.GetComponent<uScript_NGUI_UITweener>();
         if (null != scriptComponent)
         {
            scriptComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_36);
         }
      }
      if (null != TutDisplay)
      {
         uScript_NGUI_UITweener scriptComponent = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
         if (null != scriptComponent)
         {
            scriptComponent.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_61);
         }
      }
   }

   /// <summary>
   /// Stores the owner for the connection fields and passes it to every logic node, so all nodes
   /// share the same parent. Call this before Start, because SyncUnityHooks reads parentGameObject
   /// when it fills the owner connections.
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
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_34.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_38.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_42.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_47.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_55.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_60.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_65.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_66.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_68.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_69.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_83.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_84.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_89.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_90.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_94.SetParent(g);
      logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_96.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_106.SetParent(g);
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_108.SetParent(g);
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_111.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_115.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_119.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_124.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_127.SetParent(g);
      logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130.SetParent(g);
      logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_132.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_141.SetParent(g);
      logic_uScriptAct_SetColorSettingsMainColors_uScriptAct_SetColorSettingsMainColors_142.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_152.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_154.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_159.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_160.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_162.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_169.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_176.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_179.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_184.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_191.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_194.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_197.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_206.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_210.SetParent(g);
   }

   /// <summary>
   /// Nothing is set up here; binding waits for OnEnable and Start.
   /// </summary>
   public void Awake()
   {
   }

   /// <summary>
   /// Runs the full binding pass, then marks the script registered, so later passes act only on
   /// reassigned objects or null connections.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // When OnEnable ran first, the flag was already true during the pass above. The owners were
      // bound there because their connections were null, not because of the flag.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Re-binds after each enable. It cannot fill empty owner connections itself, so on a first
   /// enable the owner handlers wait for Start.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Stops the three delay nodes first, then detaches the handlers and clears the flag so the next
   /// OnEnable forces every binding check again.
   /// </summary>
   public void OnDisable()
   {
      // Each delay node gets its own OnDisable call; the interpolation nodes get none here.
      logic_uScriptAct_Delay_uScriptAct_Delay_42.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_60.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_83.OnDisable();
      UnregisterEventListeners();
      // Cleared last, once the handlers are gone.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Per-frame step: every driven flag that is true makes its relay run this frame. All six flags
   /// start false, so nothing runs until something sets them. Objects reassigned after Start are
   /// not rebound here, only on the next OnEnable.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // Delays are polled in the order 42, 60, 83, then interpolations 116, 130 and 182, so within
      // one frame every delay relay runs before any interpolation relay.
      if (true == logic_uScriptAct_Delay_DrivenDelay_42)
      {
         Relay_DrivenDelay_42();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_60)
      {
         Relay_DrivenDelay_60();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_83)
      {
         Relay_DrivenDelay_83();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116)
      {
         Relay_Driven_116();
      }
      if (true == logic_uScriptAct_InterpolateColorLinearSmooth_Driven_130)
      {
         Relay_Driven_130();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182)
      {
         Relay_Driven_182();
      }
   }

   /// <summary>
   /// Nothing to release here; the handlers are detached in OnDisable.
   /// </summary>
   public void OnDestroy()
   {
   }
}
