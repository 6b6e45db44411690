using System.Text; using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class TutorialStage6 : uScriptLogic
{
    /// <summary>
    /// Resolved owner of this graph; event listeners and node outputs are attached through it, so
    /// it must be set before any node runs.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Guards registration so event handlers are hooked up only once and can be removed once on
    /// teardown.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // This script's graph variables
    public UnityEngine.GameObject Background;
    /// <summary>
    /// Each public object has a _previous twin that holds the last value seen, so a change made
    /// from the inspector or another graph can be detected and the dependent node inputs refreshed.
    /// </summary>
    private UnityEngine.GameObject Background_previous;

    public UnityEngine.GameObject Bounds;
    private UnityEngine.GameObject Bounds_previous;

    public UnityEngine.GameObject HUDTutorial;
    private UnityEngine.GameObject HUDTutorial_previous;

    private UnityEngine.GameObject local_47_UnityEngine_GameObject;
    private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous;

    /// <summary>
    /// Starts at zero and acts as a counter for this stage; node inputs compare against it, so a
    /// nonzero start would skip steps.
    /// </summary>
    private System.Int32 local_5_System_Int32 = (int)0;

    /// <summary>
    /// The values 68 and 68 stay equal as initialized; they feed numeric node inputs in this graph.
    /// </summary>
    private System.Single local_78_System_Single = (float)68;

    private System.Single local_83_System_Single = (float)68;

    private System.Int32 local_Count_System_Int32;

    private UnityEngine.GameObject local_CurrentSequence_UnityEngine_GameObject;
    private UnityEngine.GameObject local_CurrentSequence_UnityEngine_GameObject_previous;

    private System.Int32 local_Group_System_Int32 = (int)0;

    private UnityEngine.GameObject local_Lane4_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Lane4_UnityEngine_GameObject_previous;

    private System.Int32 local_ListIndex_System_Int32;

    private System.Int32 local_ListSize_System_Int32;

    private System.Single local_Row1Distance_System_Single;

    /// <summary>
    /// Stays false until the completion signal is sent, so that signal goes out at most once per
    /// run of this stage.
    /// </summary>
    private System.Boolean local_SentComplete_System_Boolean = (bool)false;

    private System.Single local_SplineParam_System_Single;

    private UnityEngine.GameObject local_TargetLaneObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_TargetLaneObject_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject_previous;

    /// <summary>
    /// Defaults to 25, matching the special pattern index held by the spawn manager node below;
    /// changing one without the other leaves the stage asking for a different pattern than the
    /// config.
    /// </summary>
    public System.Int32 PatternIndexInConfig = (int)25;

    public UnityEngine.GameObject Penny;
    private UnityEngine.GameObject Penny_previous;

    public UnityEngine.GameObject PlayFieldRow1;
    private UnityEngine.GameObject PlayFieldRow1_previous;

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

    public UnityEngine.GameObject TapToContinue;
    private UnityEngine.GameObject TapToContinue_previous;

    public UnityEngine.GameObject TutDisplay;
    private UnityEngine.GameObject TutDisplay_previous;

    // Event Owner Connection Cache
    private UnityEngine.GameObject owner_Connection_10 = null;
    /// <summary>
    /// Owner caches start null and are filled on first lookup, so a connection is resolved once and
    /// not searched for again.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_16 = null;
    private UnityEngine.GameObject owner_Connection_20 = null;
    private UnityEngine.GameObject owner_Connection_57 = null;
    private UnityEngine.GameObject owner_Connection_145 = null;


    // Local variables for Nodes


    private System.Boolean logic_uScriptAct_SetBool_Target_2 = (bool)false;



    private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_4 = null;

    /// <summary>
    /// Holds the result of an active check and is compared as a bool; it is false until that check
    /// has run.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_6 = (bool)false;


    /// <summary>
    /// Clearing queued objects when the pattern starts keeps objects left over from earlier play
    /// out of the tutorial row.
    /// </summary>
    private System.Int32 logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_15 = (int)25;
    private System.Boolean logic_uScriptAct_ActivateSpawnManagerSpecialPattern_clearQueueObjects_15 = (bool)true;
    private System.Boolean logic_uScriptAct_ActivateSpawnManagerSpecialPattern_applyRestriction_15 = (bool)false;

    private System.Boolean logic_uScriptAct_SetBool_Target_23 = (bool)false;








    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_26 = (string)"";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_26 = new System.String[] {};
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_27 = null;




    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_28 = (bool)true;

    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_29 = null;



    /// <summary>
    /// For every delay node, TimeRemaining starts at zero and counts down from Duration once the
    /// node is triggered. SingleFrame and DrivenDelay both start false, so the wait is timed in
    /// seconds and not counted in frames.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_TimeRemaining_32 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_32 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_32 = (bool)false;


    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_35 = (bool)true;



    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_39 = (string)"";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_39 = new System.String[] {};





    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_44 = (bool)true;

    /// <summary>
    /// Time scale 1 restores normal game speed; the node with scale 0 freezes play while a tutorial
    /// prompt is shown, so the two must stay paired or the game stays frozen.
    /// </summary>
    private System.Single logic_uScriptAct_SetGameTime_TimeScale_45 = (float)1;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_46 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_46 = null;
    private System.Int32 logic_uScriptCon_CompareInt_A_49 = (int)0;

    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_50 = (bool)true;


    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_52 = (bool)true;


    private System.Single logic_uScriptAct_Delay_TimeRemaining_53 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_53 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_53 = (bool)false;

    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_56 = null;





    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_64 = (string)"";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_64 = new System.String[] {};



    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_68 = null;

    private System.Single logic_uScriptAct_Delay_TimeRemaining_69 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_69 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_69 = (bool)false;


    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_71 = (string)"";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_71 = new System.String[] {};





    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_72 = null;

    /// <summary>
    /// Holds the pause for three seconds before the next prompt.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_76 = (float)3;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_76 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_76 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_76 = (bool)false;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = (float)0;

    /// <summary>
    /// Ping-pong loops the value back and forth without end, which suits a pulsing pointer. The
    /// once-loop node at 81 stops at its end value.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77 = uScript_Lerper.LoopType.pingpong;

    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77 = (bool)true;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;

    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = (bool)false;

    /// <summary>
    /// Half-second wait between tutorial steps.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_80 = (float)0.5f;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_80 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_80 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_80 = (bool)false;

    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_81 = (float)0;

    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_81 = uScript_Lerper.LoopType.once;

    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_81 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_81 = (bool)true;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_81;

    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_81 = (bool)false;





    /// <summary>
    /// Zero stops game time; UI tweens that must still animate during the pause cannot rely on
    /// scaled time.
    /// </summary>
    private System.Single logic_uScriptAct_SetGameTime_TimeScale_84 = (float)0;



















    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_87 = (bool)true;
    /// <summary>
    /// Tweeners are enabled again after reset so they replay from the start; the other reset nodes
    /// only search children.
    /// </summary>
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_87 = (bool)true;


    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_89 = (bool)true;



    private System.Int32 logic_uScriptCon_CompareInt_A_94 = (int)0;


    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_97 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_98 = (bool)true;

    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_100 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_101 = (bool)true;

    private System.Int32 logic_uScriptCon_CompareInt_A_104 = (int)0;
    /// <summary>
    /// B is 1, so this branch tests whether the counter has reached one.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_104 = (int)1;

    private System.Int32 logic_uScriptAct_SetInt_Target_106 = (int)0;

    private System.Int32 logic_uScriptAct_SetInt_Value_109 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_109 = (int)0;



    private System.Int32 logic_uScriptCon_CompareInt_A_111 = (int)0;


    private System.Int32 logic_uScriptAct_SetInt_Target_113 = (int)0;

    private System.Int32 logic_uScriptCon_CompareInt_A_114 = (int)0;


    private System.Int32 logic_uScriptAct_SetInt_Target_116 = (int)0;






    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_118 = (bool)true;




    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_121 = PersistentData.Collection.Prefs;

    /// <summary>
    /// Written to Prefs, so the flag persists across sessions; storing false here means the flag is
    /// cleared, not set.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_121 = (bool)false;





    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_122 = (int)0;


    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_122 = null;









    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowCurrentSequence_sequencePlayFieldRow_127 = null;

    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowCurrentSequence_currentSequence_127 = null;


    private UnityEngine.GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_128 = null;

    private UnityEngine.GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_128 = null;

    /// <summary>
    /// Warnings are logged when the lane index is out of range, rather than failing silently, so a
    /// bad pattern index shows up in the log.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_128 = (bool)true;



    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_129 = null;

    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_129 = null;

    /// <summary>
    /// The row distance comes in local and global forms. The local one feeds the lane-object
    /// lookup, which takes a local distance.
    /// </summary>
    private System.Single logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_129 = (float)0;
    private System.Single logic_uScriptAct_GetPlayFieldRowLaneDistance_globalDistance_129 = (float)0;


    private UnityEngine.GameObject logic_uScriptAct_GetLaneObjects_patternObject_134 = null;

    private System.Single logic_uScriptAct_GetLaneObjects_localDistance_134 = (float)0;
    /// <summary>
    /// Starts as an empty array, not null, so reading its count before the lookup runs gives zero.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_GetLaneObjects_laneObjects_134 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_GetLaneObjects_laneObjectCount_134 = (int)0;






    private System.Int32 logic_uScriptAct_SubtractInt_A_139 = (int)0;

    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_139;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_139;


    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_146 = null;

    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_146 = null;

    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_146 = (bool)false;
    /// <summary>
    /// Tag and name comparison are both off, so objects match only when they are the same instance.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_146 = (bool)false;


    /// <summary>
    /// Null inputs are not reported; a missing target simply fails the comparison.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_146 = (bool)false;






    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_147 = null;

    /// <summary>
    /// World-space position is read, since GetLocal is false.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_147 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_147;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_147;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_147;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_147;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_147;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_147;


    /// <summary>
    /// A one-tenth-second wait, giving spawned objects time to be placed before their position is
    /// read.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_151 = (float)0.1f;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_151 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_151 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_151 = (bool)false;









    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_156 = (bool)true;
    /// <summary>
    /// Ping-pongs from 1 to 7 over 7 seconds, then back, without end.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_160 = (float)1;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_160 = (float)7;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_160 = (float)7;

    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_160 = uScript_Lerper.LoopType.pingpong;

    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_160 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_160;

    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160 = (bool)false;

    private UnityEngine.GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_161 = null;

    /// <summary>
    /// Min and max are both zero, which collapses the visible spline segment. The node with a 0 to
    /// 1 range shows the whole spline.
    /// </summary>
    private System.Single logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_161 = (float)0;
    private System.Single logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_161 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_163 = null;

    private System.Single logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_163 = (float)0;
    private System.Single logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_163 = (float)1;













    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_165 = (bool)false;
    /// <summary>
    /// Position is applied as an absolute local position, relative to the parent, not added as an
    /// offset.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_165 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_166 = null;

    /// <summary>
    /// Children are matched by their full name, not by a partial match.
    /// </summary>
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_166 = uScriptAct_GetChildrenByName.SearchType.FullName;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_166;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_166;
    private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_166;




    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_170 = (bool)true;


    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_178 = (bool)true;


    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_179 = (bool)true;


    private UnityEngine.GameObject logic_uScriptAct_SetColorSettingsMainColor_settingsObject_185 = null;


    /// <summary>
    /// Event payload fields are copied from the last event fired, so they are valid only inside the
    /// handler chain of that event.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_PreviousValue_12;
    private System.Int32 event_UnityEngine_GameObject_CurrentValue_12;
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_51;
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_93;
    private UnityEngine.GameObject event_UnityEngine_GameObject_OwnerObject_171;
    private System.Boolean event_UnityEngine_GameObject_Succeed_171;
}
