/*
 * Runs one tutorial stage as a chain of graph nodes. Unity lifecycle methods attach event
 * listeners, and Update steps every timed node whose poll flag is set. Incoming events first copy
 * their arguments into fields and then call a Relay method. Each Relay loads a node's inputs from
 * graph variables, calls the node, copies its outputs back, and continues to the next Relay only
 * when the node reports the matching output. A start signal clears the local_SentComplete latch
 * and shows the guide. A change on the watched persistent key completes the stage once, and when
 * the matching fade-out finishes the HUD is hidden.
 */
using System.Text; using System;
using UnityEngine;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class TutorialStage6 : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent, which also hands the same object to every node; nothing in these
    /// methods reads it back.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Start and OnEnable set this to true and OnDisable sets it to false. While it is false,
    /// Relay_In_46 refreshes the _previous copy of local_47 even when the value has not changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    // This script's graph variables
    public UnityEngine.GameObject Background;
    /// <summary>
    /// Each graph variable has a _previous twin that holds the last value seen. Relay_In_46 shows
    /// the rule: the twin is overwritten whenever the value differs from it, or whenever listeners
    /// are not registered.
    /// </summary>
    private UnityEngine.GameObject Background_previous;

    public UnityEngine.GameObject Bounds;
    private UnityEngine.GameObject Bounds_previous;

    public UnityEngine.GameObject HUDTutorial;
    private UnityEngine.GameObject HUDTutorial_previous;

    /// <summary>
    /// Receives the parent of owner_Connection_57 in Relay_In_46 and is the object
    /// Relay_SendSignal_56 signals. A null parent is passed on unchanged.
    /// </summary>
    private UnityEngine.GameObject local_47_UnityEngine_GameObject;
    private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous;

    /// <summary>
    /// Holds the CurrentValue of the latest event from listener 12. All four of its relays
    /// overwrite it, so it reflects only the most recent event.
    /// </summary>
    private System.Int32 local_5_System_Int32 = (int)0;

    /// <summary>
    /// The time scale that Relay_In_45 hands to SetGameTime node 45; it starts at 68 and overwrites
    /// the node field's default of 1 on each call.
    /// </summary>
    private System.Single local_78_System_Single = (float)68;

    private System.Single local_83_System_Single = (float)68;

    private System.Int32 local_Count_System_Int32;

    private UnityEngine.GameObject local_CurrentSequence_UnityEngine_GameObject;
    private UnityEngine.GameObject local_CurrentSequence_UnityEngine_GameObject_previous;

    /// <summary>
    /// The tween group of the last finished tweener reported to handler 51. Relay_In_49 tests it to
    /// decide whether the HUD is hidden.
    /// </summary>
    private System.Int32 local_Group_System_Int32 = (int)0;

    private UnityEngine.GameObject local_Lane4_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Lane4_UnityEngine_GameObject_previous;

    private System.Int32 local_ListIndex_System_Int32;

    private System.Int32 local_ListSize_System_Int32;

    private System.Single local_Row1Distance_System_Single;

    /// <summary>
    /// Completion latch. Relay_False_23 clears it when the start signal matches, and Relay_True_2
    /// sets it when the stage completes. Relay_In_6 lets the completion path through only while it
    /// is false. Example: after a start, two changes of the watched key arrive; the first passes
    /// and sets the latch, the second stops at Relay_In_6. The next start signal clears it again.
    /// </summary>
    private System.Boolean local_SentComplete_System_Boolean = (bool)false;

    private System.Single local_SplineParam_System_Single;

    private UnityEngine.GameObject local_TargetLaneObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_TargetLaneObject_UnityEngine_GameObject_previous;

    private UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject_previous;

    /// <summary>
    /// Set in the inspector. Relay_In_15 copies it into node 15's patternIndex on every call, so
    /// node 15's own default of 25 never reaches the node.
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
    /// Owner caches start out null. Relay_In_4 tests whether owner_Connection_10 is active, and
    /// Relay_In_46 takes the parent of owner_Connection_57, so both results depend on these fields
    /// holding objects when the events arrive.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_16 = null;
    private UnityEngine.GameObject owner_Connection_20 = null;
    private UnityEngine.GameObject owner_Connection_57 = null;
    private UnityEngine.GameObject owner_Connection_145 = null;


    // Local variables for Nodes


    private System.Boolean logic_uScriptAct_SetBool_Target_2 = (bool)false;



    /// <summary>
    /// Overwritten with owner_Connection_10 on each call to Relay_In_4, so the null default never
    /// reaches the node through that path.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_4 = null;

    private System.Boolean logic_uScriptCon_CompareBool_Bool_6 = (bool)false;


    /// <summary>
    /// Its default of 25 is replaced by PatternIndexInConfig before each call to node 15.
    /// </summary>
    private System.Int32 logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_15 = (int)25;
    /// <summary>
    /// Together with applyRestriction below, this is passed to node 15 unchanged: clearQueueObjects
    /// as true and applyRestriction as false.
    /// </summary>
    private System.Boolean logic_uScriptAct_ActivateSpawnManagerSpecialPattern_clearQueueObjects_15 = (bool)true;
    private System.Boolean logic_uScriptAct_ActivateSpawnManagerSpecialPattern_applyRestriction_15 = (bool)false;

    private System.Boolean logic_uScriptAct_SetBool_Target_23 = (bool)false;








    /// <summary>
    /// Out slots of localized-string node 26. The single value becomes local_S6Text, and the array
    /// field is replaced by whatever the node returns.
    /// </summary>
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_26 = (string)"";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_26 = new System.String[] {};
    /// <summary>
    /// Null until Relay_In_27 points it at TutDisplay just before calling label node 27.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_27 = null;




    /// <summary>
    /// Handed to reset node 28 as true, together with HUDTutorial as the only target object.
    /// </summary>
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_28 = (bool)true;

    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_29 = null;



    /// <summary>
    /// State of delay node 32. TimeRemaining is written by the node on every In, Stop and
    /// DrivenDelay call, and SingleFrame is always passed as false.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_TimeRemaining_32 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_32 = (bool)false;
    /// <summary>
    /// Poll flag for delay 32. It is true after Relay_In_32 or Relay_Stop_32, and
    /// Relay_DrivenDelay_32 then replaces it with the node's return value. While it is true, Update
    /// calls Relay_DrivenDelay_32 every frame.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_32 = (bool)false;


    /// <summary>
    /// Handed to node 35 on every TurnOn, TurnOff and Toggle call.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_35 = (bool)true;



    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_39 = (string)"";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_39 = new System.String[] {};





    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_44 = (bool)true;

    /// <summary>
    /// Starts at 1 but is overwritten with local_78 before node 45 runs.
    /// </summary>
    private System.Single logic_uScriptAct_SetGameTime_TimeScale_45 = (float)1;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_46 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_46 = null;
    /// <summary>
    /// Receives local_Group in Relay_In_49 before the comparison.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_49 = (int)0;

    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_50 = (bool)true;


    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_52 = (bool)true;


    /// <summary>
    /// State of delay node 53; it follows the same poll rule as delay 32.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_TimeRemaining_53 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_53 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_53 = (bool)false;

    /// <summary>
    /// Filled with local_47 in Relay_SendSignal_56 before the signal is sent.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_56 = null;





    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_64 = (string)"";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_64 = new System.String[] {};



    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_68 = null;

    /// <summary>
    /// State of delay node 69. Relay_In_184 stops this delay.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_TimeRemaining_69 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_69 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_69 = (bool)false;


    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_71 = (string)"";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_71 = new System.String[] {};





    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_72 = null;

    /// <summary>
    /// Delay 76 lasts 3 seconds. Relay_In_184 stops it together with delay 69.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_76 = (float)3;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_76 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_76 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_76 = (bool)false;
    /// <summary>
    /// Inputs of interpolation node 77: end value 0 and time 0. The loop type is pingpong with no
    /// loop delay, and smoothing is on.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = (float)0;

    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77 = uScript_Lerper.LoopType.pingpong;

    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77 = (bool)true;
    /// <summary>
    /// Written by node 77 as it runs. Its Driven flag below gates Update's per-frame call to
    /// Relay_Driven_77.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;

    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = (bool)false;

    /// <summary>
    /// Delay 80 lasts half a second. Relay_In_184 starts it right after stopping delays 76 and 69.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_80 = (float)0.5f;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_80 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_80 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_80 = (bool)false;

    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_81 = (float)0;

    /// <summary>
    /// Interpolation 81 plays once instead of ping-ponging like node 77; it is also smoothed.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_81 = uScript_Lerper.LoopType.once;

    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_81 = (float)0;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_81 = (bool)true;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_81;

    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_81 = (bool)false;





    /// <summary>
    /// The time-scale input of SetGameTime node 84 starts at 0, unlike node 45, which receives
    /// local_78.
    /// </summary>
    private System.Single logic_uScriptAct_SetGameTime_TimeScale_84 = (float)0;



















    /// <summary>
    /// Reset node 87 is given true for both searching children and re-enabling tweeners.
    /// </summary>
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_87 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_87 = (bool)true;


    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_89 = (bool)true;



    /// <summary>
    /// A inputs of compare nodes 94, 111 and 114 start at 0 and are loaded before each comparison.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_94 = (int)0;


    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_97 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_98 = (bool)true;

    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_100 = (bool)true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_101 = (bool)true;

    /// <summary>
    /// Compare node 104 tests an A that starts at 0 against a fixed B of 1.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_104 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_104 = (int)1;

    private System.Int32 logic_uScriptAct_SetInt_Target_106 = (int)0;

    /// <summary>
    /// SetInt node 109 writes 0. Relay_False_23 reaches it through Relay_In_109 on each matching
    /// start signal.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_109 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Target_109 = (int)0;



    private System.Int32 logic_uScriptCon_CompareInt_A_111 = (int)0;


    private System.Int32 logic_uScriptAct_SetInt_Target_113 = (int)0;

    private System.Int32 logic_uScriptCon_CompareInt_A_114 = (int)0;


    private System.Int32 logic_uScriptAct_SetInt_Target_116 = (int)0;






    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_118 = (bool)true;




    /// <summary>
    /// The persistent bool of node 121 goes to the Prefs collection, and the value written is
    /// false.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_121 = PersistentData.Collection.Prefs;

    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_121 = (bool)false;





    /// <summary>
    /// Index input of list access node 122 starts at 0; GameObj below is the node's output slot.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_122 = (int)0;


    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_122 = null;









    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowCurrentSequence_sequencePlayFieldRow_127 = null;

    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowCurrentSequence_currentSequence_127 = null;


    private UnityEngine.GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequence_128 = null;

    private UnityEngine.GameObject logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLanePattern_128 = null;

    /// <summary>
    /// Node 128 is asked to log a warning when the lane index is outside the sequence.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetSequenceLaneAtIndex_logWarningForOutOfBounds_128 = (bool)true;



    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_129 = null;

    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_129 = null;

    /// <summary>
    /// Out slots of lane-distance node 129: a local distance and a global distance, both starting
    /// at 0.
    /// </summary>
    private System.Single logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_129 = (float)0;
    private System.Single logic_uScriptAct_GetPlayFieldRowLaneDistance_globalDistance_129 = (float)0;


    private UnityEngine.GameObject logic_uScriptAct_GetLaneObjects_patternObject_134 = null;

    private System.Single logic_uScriptAct_GetLaneObjects_localDistance_134 = (float)0;
    /// <summary>
    /// Lane-object output of node 134: an empty array and a count of 0 until the node writes them.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_GetLaneObjects_laneObjects_134 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_GetLaneObjects_laneObjectCount_134 = (int)0;






    /// <summary>
    /// SubtractInt node 139 returns its result twice, once as an int and once as a float.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_A_139 = (int)0;

    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_139;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_139;


    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_146 = null;

    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_146 = null;

    /// <summary>
    /// Compare node 146 is set to compare by neither tag nor name, and ReportNull is off.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_146 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_146 = (bool)false;


    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_146 = (bool)false;






    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_147 = null;

    /// <summary>
    /// GetLocal is passed as false. The six fields below receive position, rotation, Euler angles
    /// and the forward, up and right vectors from node 147.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_147 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_147;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_147;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_147;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_147;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_147;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_147;


    /// <summary>
    /// Delay 151 lasts 0.1 seconds and is polled by Update like the other delays.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_151 = (float)0.1f;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_151 = (float)0;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_151 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_151 = (bool)false;









    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_156 = (bool)true;
    /// <summary>
    /// Interpolation 160 runs from 1 to 7 over 7, ping-ponging with no loop delay; its Driven flag
    /// gates Update's call to Relay_Driven_160.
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
    /// Spline node 161 is given a range of 0 to 0, while node 163 is given 0 to 1. After delay 32,
    /// Relay_In_32 runs node 163.
    /// </summary>
    private System.Single logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_161 = (float)0;
    private System.Single logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_161 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SetSplineLineParamMinMax_targetRenderer_163 = null;

    private System.Single logic_uScriptAct_SetSplineLineParamMinMax_splineParamMin_163 = (float)0;
    private System.Single logic_uScriptAct_SetSplineLineParamMinMax_splineParamMax_163 = (float)1;













    /// <summary>
    /// Node 165 sets a position as an absolute local value, not as an offset.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_165 = (bool)false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_165 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_166 = null;

    /// <summary>
    /// Node 166 searches children by full name and outputs the first match, all matches and their
    /// count.
    /// </summary>
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_166 = uScriptAct_GetChildrenByName.SearchType.FullName;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_166;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_166;
    private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_166;




    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_170 = (bool)true;


    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_178 = (bool)true;


    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_179 = (bool)true;


    /// <summary>
    /// Filled with Bounds by Relay_In_185; the colour comes from BoundsColor.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetColorSettingsMainColor_settingsObject_185 = null;


    /// <summary>
    /// Event argument copies. The Instance_ handlers write these fields before calling their
    /// relays, and the relays read only these fields, never the event arguments.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_PreviousValue_12;
    private System.Int32 event_UnityEngine_GameObject_CurrentValue_12;
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_51;
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_93;
    private UnityEngine.GameObject event_UnityEngine_GameObject_OwnerObject_171;
    private System.Boolean event_UnityEngine_GameObject_Succeed_171;
}

public partial class TutorialStage6 : uScriptLogic
{
   /// <summary>
   /// Copies the signal name before relaying, because Relay_OnReceiveSignal_9 reads the field
   /// rather than the event.
   /// </summary>
   private void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_9 = e.Signal;
      Relay_OnReceiveSignal_9();
   }

   /// <summary>
   /// The four handlers for listener 12 copy key, current value and previous value in the same
   /// order. Only the modification relay goes on to gate 181; the other three relays just store the
   /// key and value.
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

   /// <summary>
   /// OnUpdate carries no arguments to copy, so this handler only relays.
   /// </summary>
   private void Instance_OnUpdate_143(object o, System.EventArgs e)
   {
      Relay_OnUpdate_143();
   }

   /// <summary>
   /// Both tweener handlers copy the finished tween group. Handler 51 feeds the HUD hide check in
   /// Relay_In_49.
   /// </summary>
   private void Instance_TweenerFinishedEvent_51(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_51 = e.TweenGroup;
      Relay_TweenerFinishedEvent_51();
   }

   private void Instance_TweenerFinishedEvent_93(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_93 = e.TweenGroup;
      Relay_TweenerFinishedEvent_93();
   }

   /// <summary>
   /// The seven lane-object handlers for node 171 all copy owner, positional delta and success flag
   /// before calling their own relay.
   /// </summary>
   private void Instance_PreActivatedEvent_171(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_171 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_171 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_171 = e.Succeed;
      Relay_PreActivatedEvent_171();
   }

   private void Instance_ActivationEvent_171(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_171 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_171 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_171 = e.Succeed;
      Relay_ActivationEvent_171();
   }

   private void Instance_PreDeactivateEvent_171(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_171 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_171 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_171 = e.Succeed;
      Relay_PreDeactivateEvent_171();
   }

   private void Instance_DeactivationEvent_171(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_171 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_171 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_171 = e.Succeed;
      Relay_DeactivationEvent_171();
   }

   private void Instance_ReplacementEvent_171(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_171 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_171 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_171 = e.Succeed;
      Relay_ReplacementEvent_171();
   }

   private void Instance_LaneChangeEvent_171(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_171 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_171 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_171 = e.Succeed;
      Relay_LaneChangeEvent_171();
   }

   private void Instance_LaneTerminationEvent_171(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_171 = e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_171 = e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_171 = e.Succeed;
      Relay_LaneTerminationEvent_171();
   }

   /// <summary>
   /// Stores the host object and forwards it to each node field listed here. A node added to the
   /// graph needs its own SetParent line here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_15.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_26.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_27.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_39.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_45.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_46.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_53.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_56.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_64.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_68.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_69.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_72.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_79.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_80.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_81.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_84.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_87.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_89.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_97.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_98.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_100.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_101.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_106.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_109.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_113.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_116.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_118.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_122.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_127.SetParent(g);
      logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_128.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_129.SetParent(g);
      logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_134.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_139.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_151.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_156.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_160.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_161.SetParent(g);
      logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_163.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_165.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_166.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_178.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_181.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_182.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184.SetParent(g);
      logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_185.SetParent(g);
   }

   /// <summary>
   /// Subscribes the three outputs of gate 181 to their handlers. OnDestroy removes the same three.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_181.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_181);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_181.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_181);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_181.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_181);
   }

   /// <summary>
   /// SyncUnityHooks runs before the registered flag is raised, so Relay_In_46 still refreshes
   /// twins during any relay fired inside that call.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Registers hooks on every enable, including re-enables after OnDisable, and marks listeners as
   /// registered.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Tells the six delay nodes the component is disabled, then detaches listeners and clears the
   /// registered flag. The interpolation nodes get no such call here.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_32.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_53.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_69.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_76.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_80.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_151.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Syncs listeners every frame, then steps each timed node whose poll flag is true: delays 32,
   /// 53, 69, 76, 80 and 151 first, then interpolations 77, 81 and 160. A delay that ends in this
   /// frame therefore runs its follow-ups before the interpolations step.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (true == logic_uScriptAct_Delay_DrivenDelay_32)
      {
         Relay_DrivenDelay_32();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_53)
      {
         Relay_DrivenDelay_53();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_69)
      {
         Relay_DrivenDelay_69();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_76)
      {
         Relay_DrivenDelay_76();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_80)
      {
         Relay_DrivenDelay_80();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_151)
      {
         Relay_DrivenDelay_151();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77)
      {
         Relay_Driven_77();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_81)
      {
         Relay_Driven_81();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_160)
      {
         Relay_Driven_160();
      }
   }

   /// <summary>
   /// Removal works with freshly created delegates because C# treats delegates for the same method
   /// and target as equal.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_181.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_181);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_181.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_181);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_181.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_181);
   }

   /// <summary>
   /// The three gate handlers only forward to Relay_Output1_181, Relay_Output2_181 and
   /// Relay_Output3_181.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_181(object o, System.EventArgs e)
   {
      Relay_Output1_181();
   }

   private void uScriptCon_SequentialGate3Way_Output2_181(object o, System.EventArgs e)
   {
      Relay_Output2_181();
   }

   private void uScriptCon_SequentialGate3Way_Output3_181(object o, System.EventArgs e)
   {
      Relay_Output3_181();
   }

   /// <summary>
   /// The stage starts when the tutorial sends it StageStart; other signals are ignored.
   /// </summary>
   private void Relay_OnReceiveSignal_9()
   {
      // The name is kept in local_SignalName so that Relay_In_8 compares a graph variable, not the
      // event field.
      local_SignalName_System_String = event_UnityEngine_GameObject_Signal_9;
      Relay_In_8();
   }

   private void Relay_In_8()
   {
      logic_uScriptCon_CompareString_A_8 = local_SignalName_System_String;
      logic_uScriptCon_CompareString_B_8 = local_StageStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
      // Only a match with local_StageStart goes on; any other signal name ends the chain here.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same == true)
      {
         // The latch is cleared first, so a stage that completed before can complete again after a
         // new start.
         Relay_False_23();
      }
   }

   private void Relay_True_23()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_23;
   }

   private void Relay_False_23()
   {
      // Writes false through node 23 and copies it into local_SentComplete. Relay_In_109 runs only
      // when the node reports Out.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_23;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out == true)
      {
         Relay_In_109();
      }
   }

   private void Relay_In_26()
   {
      // The key local_41 is wrapped in a one-element array. Only the single targetValue result is
      // used, stored in local_S6Text for Relay_In_27.
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_26 = new System.String[] { local_41_System_String };
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_26.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_26, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_26, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_26);
      local_S6Text_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_26;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_26.Out == true)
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
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_27 = local_S6Text_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_27.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_27, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_27, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_27, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_27);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_27.Out == true)
      {
         // HUDTutorial, Background, Penny and TutDisplay appear only after the label holds the new
         // text.
         Relay_TurnOn_35();
      }
   }

   /// <summary>
   /// Node 35's output relays are empty, so only the TurnOn entry leads anywhere.
   /// </summary>
   private void Relay_OnOut_35()
   {
   }

   private void Relay_OffOut_35()
   {
   }

   private void Relay_ToggleOut_35()
   {
   }

   /// <summary>
   /// The four-object array is rebuilt on each call. Relay_In_28 follows without checking any
   /// output of node 35, unlike the label and text relays, which wait for Out.
   /// </summary>
   private void Relay_TurnOn_35()
   {
      logic_uScriptAct_Toggle_Target_35 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.TurnOn(logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35);
      Relay_In_28();
   }

   /// <summary>
   /// TurnOff and Toggle use the same four objects but start no follow-up chain.
   /// </summary>
   private void Relay_TurnOff_35()
   {
      logic_uScriptAct_Toggle_Target_35 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.TurnOff(logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35);
   }

   private void Relay_Toggle_35()
   {
      logic_uScriptAct_Toggle_Target_35 = new UnityEngine.GameObject[] { HUDTutorial, Background, Penny, TutDisplay };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.Toggle(logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35);
   }

   private void Relay_In_28()
   {
      // Only HUDTutorial is named; tween group, resetAndSample and reEnable come from node 28's
      // own fields. Relay_In_87 follows when the node reports Out.
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28 = new UnityEngine.GameObject[] { HUDTutorial };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_28, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_28, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_28, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_28);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28.Out == true)
      {
         Relay_In_87();
      }
   }

   /// <summary>
   /// Places the stage's pieces: the spawn manager lays out the special pattern ahead of the cart;
   /// then the piece that will fill its lane is looked for.
   /// </summary>
   private void Relay_In_15()
   {
      // The config group comes from PatternConfigName and the index from PatternIndexInConfig.
      // Spawn distance and its offset flag come from node 15's fields.
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_15 = PatternConfigName;
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_15 = PatternIndexInConfig;
      logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_15.In(logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_15, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_patternIndex_15, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistance_15, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistanceIsOffset_15, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_clearQueueObjects_15, logic_uScriptAct_ActivateSpawnManagerSpecialPattern_applyRestriction_15);
      if (logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_15.Out == true)
      {
         // Relay_In_127 runs only if the pattern node reports Out, so a failed activation stops
         // the whole placement chain.
         Relay_In_127();
      }
   }

   /// <summary>
   /// Once that piece is found, the bounds frame it, time slows down and the guide asks for the
   /// handbrake (its third text, which frees the handbrake and points at the piece).
   /// </summary>
   private void Relay_In_32()
   {
      // The poll flag is raised after In, so from the next frame Update keeps asking the node
      // through Relay_DrivenDelay_32.
      logic_uScriptAct_Delay_uScriptAct_Delay_32.In(logic_uScriptAct_Delay_Duration_32, out logic_uScriptAct_Delay_TimeRemaining_32, logic_uScriptAct_Delay_SingleFrame_32);
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
      // If the node already reports AfterDelay on this call, the follow-ups run here. They are
      // pointer toggle 156, spline range 0 to 1 on node 163, the 3-second delay 76 and text chain
      // 71.
      if (logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true)
      {
         Relay_TurnOn_156();
         Relay_In_163();
         Relay_In_76();
         Relay_In_71();
      }
   }

   /// <summary>
   /// Stopping also raises the poll flag, so Update's next call takes the node's own DrivenDelay
   /// result and clears the flag once the node stops driving.
   /// </summary>
   private void Relay_Stop_32()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop(logic_uScriptAct_Delay_Duration_32, out logic_uScriptAct_Delay_TimeRemaining_32, logic_uScriptAct_Delay_SingleFrame_32);
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
   }

   private void Relay_DrivenDelay_32()
   {
      // The poll flag becomes the node's return value. When it turns false, Update stops calling
      // here, and the follow-ups need both a true return and AfterDelay.
      logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_32);
      // Same four follow-ups as in Relay_In_32, in the same order.
      if (logic_uScriptAct_Delay_DrivenDelay_32 == true && logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true)
      {
         Relay_TurnOn_156();
         Relay_In_163();
         Relay_In_76();
         Relay_In_71();
      }
   }

   private void Relay_In_185()
   {
      // Bounds receives BoundsColor; applyToRenderers comes from node 185's own field. The chain
      // ends here.
      logic_uScriptAct_SetColorSettingsMainColor_settingsObject_185 = Bounds;
      logic_uScriptAct_SetColorSettingsMainColor_mainColor_185 = BoundsColor;
      logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_185.In(logic_uScriptAct_SetColorSettingsMainColor_settingsObject_185, logic_uScriptAct_SetColorSettingsMainColor_mainColor_185, logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_185);
   }

   private void Relay_In_45()
   {
      // local_78 replaces the node field before the call; fixed timestep and max allowed timestep
      // come from node 45's fields. Nothing follows.
      logic_uScriptAct_SetGameTime_TimeScale_45 = local_78_System_Single;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_45.In(logic_uScriptAct_SetGameTime_TimeScale_45, logic_uScriptAct_SetGameTime_FixedTimestep_45, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_45);
   }

   /// <summary>
   /// The guide's second text, shown again after each fade out while the count stays at 1.
   /// </summary>
   private void Relay_In_64()
   {
      // The key local_67 becomes local_S6BText, which label node 68 shows through Relay_In_68 once
      // the lookup reports Out.
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_64 = new System.String[] { local_67_System_String };
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_64.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_64, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_64, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_64);
      local_S6BText_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_64;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_64.Out == true)
      {
         Relay_In_68();
      }
   }

   private void Relay_ModificationEvent_12()
   {
      // Only the modification event goes on: key and value are stored, then gate 181 decides which
      // of its three outputs fires.
      local_EventName_System_String = event_UnityEngine_GameObject_Key_12;
      local_5_System_Int32 = event_UnityEngine_GameObject_CurrentValue_12;
      Relay_In_181();
   }

   private void Relay_EqualToTargetEvent_12()
   {
      // Equal, less and greater events only update local_EventName and local_5; they start no
      // chain.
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
   /// The handbrake ends the reminders and the slowing; time comes back to its speed.
   /// </summary>
   private void Relay_In_184()
   {
      // Delays 76 and 69 are stopped before delay 80 starts, so their follow-ups cannot interrupt
      // the half-second wait.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184.Out == true)
      {
         Relay_Stop_76();
         Relay_Stop_69();
         Relay_In_80();
      }
   }

   /// <summary>
   /// Only a change of the move's key (the handbrake) can complete the stage; other keys are ignored.
   /// </summary>
   private void Relay_In_11()
   {
      // local_EventName comes from listener 12; only a key equal to local_17 passes on to the
      // active check.
      logic_uScriptCon_CompareString_A_11 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_11 = local_17_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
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
      // The owner cached for connection 10 is tested. An inactive owner ends the chain, even when
      // the key matches.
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
      // Only the False output continues, so a latch already set blocks every later change until
      // the next start signal.
      logic_uScriptCon_CompareBool_Bool_6 = local_SentComplete_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False == true)
      {
         Relay_True_2();
      }
   }

   /// <summary>
   /// The stage is complete: the pointer goes; the guide's last text follows the fade out of the
   /// current one.
   /// </summary>
   private void Relay_True_2()
   {
      // The latch is set before TurnOff_178 runs, so a second key change during the rest of the
      // chain already finds it true.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.True(out logic_uScriptAct_SetBool_Target_2);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_2;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_2.Out == true)
      {
         Relay_TurnOff_178();
      }
   }

   private void Relay_False_2()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_2.False(out logic_uScriptAct_SetBool_Target_2);
      local_SentComplete_System_Boolean = logic_uScriptAct_SetBool_Target_2;
   }

   private void Relay_In_39()
   {
      // The key local_36 becomes local_S6DText, which label node 29 puts on TutDisplay.
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_39 = new System.String[] { local_36_System_String };
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_39.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_39, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_39, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_39);
      local_S6DText_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_39;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_39.Out == true)
      {
         Relay_In_29();
      }
   }

   private void Relay_In_29()
   {
      // After TutDisplay holds the text, Relay_In_118 resets tweeners, but only when the label
      // node reports Out.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_29 = TutDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_29 = local_S6DText_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_29, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_29, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_29, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_29);
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_29.Out == true)
      {
         Relay_In_118();
      }
   }

   /// <summary>
   /// The last text stays a while, then the guide fades out.
   /// </summary>
   private void Relay_In_53()
   {
      // Same poll pattern as delay 32: the flag is raised after In. Relay_In_116 runs on
      // AfterDelay, either now or from Relay_DrivenDelay_53.
      logic_uScriptAct_Delay_uScriptAct_Delay_53.In(logic_uScriptAct_Delay_Duration_53, out logic_uScriptAct_Delay_TimeRemaining_53, logic_uScriptAct_Delay_SingleFrame_53);
      logic_uScriptAct_Delay_DrivenDelay_53 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay == true)
      {
         Relay_In_116();
      }
   }

   private void Relay_Stop_53()
   {
      // Like Relay_Stop_32, this keeps Update polling until the node itself reports that it is no
      // longer driven.
      logic_uScriptAct_Delay_uScriptAct_Delay_53.Stop(logic_uScriptAct_Delay_Duration_53, out logic_uScriptAct_Delay_TimeRemaining_53, logic_uScriptAct_Delay_SingleFrame_53);
      logic_uScriptAct_Delay_DrivenDelay_53 = true;
   }

   private void Relay_DrivenDelay_53()
   {
      // The node's return clears the poll flag once it stops driving. Relay_In_116 needs both a
      // true return and AfterDelay.
      logic_uScriptAct_Delay_DrivenDelay_53 = logic_uScriptAct_Delay_uScriptAct_Delay_53.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_53);
      if (logic_uScriptAct_Delay_DrivenDelay_53 == true && logic_uScriptAct_Delay_uScriptAct_Delay_53.AfterDelay == true)
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// The guide fades out (group 2 of the HUD and its children) and the tutorial hears that the
   /// stage is complete.
   /// </summary>
   private void Relay_In_50()
   {
      // Reset node 50 gets HUDTutorial as its only target; group, sampling and re-enable settings
      // come from its own fields. Relay_In_46 follows on Out.
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50 = new UnityEngine.GameObject[] { HUDTutorial };
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_50, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_50, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_50, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_50);
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.Out == true)
      {
         Relay_In_46();
      }
   }

   private void Relay_In_46()
   {
      // The parent of the owner cached for connection 57 becomes the signal target; its Out check
      // gates the send.
      logic_uScriptAct_GetParent_Target_46 = owner_Connection_57;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_46.In(logic_uScriptAct_GetParent_Target_46, out logic_uScriptAct_GetParent_Parent_46);
      local_47_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_46;
      // Refreshing the twin has no further effect in this method; the parent itself is already in
      // local_47.
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetParent_uScriptAct_GetParent_46.Out == true)
      {
         Relay_SendSignal_56();
      }
   }

   private void Relay_SendSignal_56()
   {
      // The signal named by local_StageComplete goes to the parent found in Relay_In_46.
      // Relay_TurnOff_156 then undoes the TurnOn_156 run after delay 32.
      logic_uScriptAct_SendSignal_objectToSignal_56 = local_47_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_56 = local_StageComplete_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_56.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_56, logic_uScriptAct_SendSignal_signalName_56);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_56.Out == true)
      {
         Relay_TurnOff_156();
      }
   }

   /// <summary>
   /// A finished fade out (group 2) of the guide hides it and the HUD.
   /// </summary>
   private void Relay_TweenerFinishedEvent_51()
   {
      // The finished group is stored first, because Relay_In_49 compares the field, not the event.
      local_Group_System_Int32 = event_UnityEngine_GameObject_TweenGroup_51;
      Relay_In_49();
   }

   private void Relay_In_49()
   {
      // The group is compared with B_49. Only EqualTo leads on; any other finished group leaves
      // the HUD shown.
      logic_uScriptCon_CompareInt_A_49 = local_Group_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.In(logic_uScriptCon_CompareInt_A_49, logic_uScriptCon_CompareInt_B_49);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.EqualTo == true)
      {
         Relay_TurnOff_52();
      }
   }

   /// <summary>
   /// Node 52's output relays are empty; the hide chain continues from Relay_TurnOff_52 directly.
   /// </summary>
   private void Relay_OnOut_52()
   {
   }

   private void Relay_OffOut_52()
   {
   }

   private void Relay_ToggleOut_52()
   {
   }

   private void Relay_TurnOn_52()
   {
      // Only Background and Penny are shown; no chain follows.
      logic_uScriptAct_Toggle_Target_52 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
   }

   private void Relay_TurnOff_52()
   {
      logic_uScriptAct_Toggle_Target_52 = new UnityEngine.GameObject[] { Background, Penny };
      // Background and Penny are hidden first, then Relay_TurnOff_44 always follows without
      // checking node 52's outputs.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
      Relay_TurnOff_44();
   }

   private void Relay_Toggle_52()
   {
      logic_uScriptAct_Toggle_Target_52 = new UnityEngine.GameObject[] { Background, Penny };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle(logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52);
   }

   /// <summary>
   /// Node 44's output relays lead nowhere, so Relay_TurnOff_44 ends the hide chain.
   /// </summary>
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
      // Nine objects: HUDTutorial, TutDisplay, the six pointers and TapToContinue. No chain
      // follows the TurnOn.
      logic_uScriptAct_Toggle_Target_44 = new UnityEngine.GameObject[] { HUDTutorial, TutDisplay, Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOn(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }

   private void Relay_TurnOff_44()
   {
      logic_uScriptAct_Toggle_Target_44 = new UnityEngine.GameObject[] { HUDTutorial, TutDisplay, Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, TapToContinue };
      // Last step of the hide chain. Children are passed over because IgnoreChildren is true for
      // node 44.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOff(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }

   private void Relay_Toggle_44()
   {
      // Toggle uses the same nine objects and starts nothing after it.
      logic_uScriptAct_Toggle_Target_44 = new UnityEngine.GameObject[] { HUDTutorial, TutDisplay, Pointer, Pointer1, Pointer2, Pointer3, Pointer4, Pointer5, TapToContinue };
      logic_uScriptAct_Toggle_uScriptAct_Toggle_44.Toggle(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
   }
}
