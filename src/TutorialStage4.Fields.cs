/*
 * Declares the settings and per-step state of the TutorialStage4 logic graph as fields of a
 * partial uScriptLogic class. Public fields at the top are adjustable timing, overlay and
 * grid-position settings. The private fields that follow each create one action or condition
 * object, with its input values and the bool flags named after its outcomes declared right after
 * it. Further down are locals holding shared colours, positions and fixed text, and two event
 * strings close the list. Every value comes from a field initializer, so an instance is fully
 * populated by the time the empty constructor body runs.
 */
using UnityEngine;
using System;

public partial class TutorialStage4 : uScriptLogic
{
   /// <summary>
   /// Each public float default is written as a cast such as (float)0.17, so the double literal is
   /// converted to float at initialization; 0.17 has no exact binary form and is stored as the
   /// nearest float.
   /// </summary>
   public float BombDelay = (float)0.17;
   /// <summary>
   /// A public float starting at 0.5, exactly representable as a float, so no rounding applies to
   /// this default.
   /// </summary>
   public float LaneOffset = (float)0.5;
   /// <summary>
   /// The three overlay times start at 3, 1 and 0.5; laid end to end they would span 4.5 in
   /// whatever unit they are measured in.
   /// </summary>
   public float OverlayDrawDelay = (float)3;
   public float OverlayDrawTime = (float)1;
   public float OverlayFadeTime = (float)0.5;
   /// <summary>
   /// Max is declared before Min, and the defaults give a span of 0.83 minus 0.15, which is 0.68;
   /// nothing in these declarations keeps Min below Max if either is changed.
   /// </summary>
   public float OverlaySpineMax = (float)0.83;
   public float OverlaySpineMin = (float)0.15;
   /// <summary>
   /// A public string with no text until it is set; it is a separate field from the private
   /// configGroup string declared further down for the special-pattern action.
   /// </summary>
   public string PatternConfigName = "";
   /// <summary>
   /// The two grid positions are plain ints, so the type accepts any value, negatives included; the
   /// defaults put the first at lane 1, row 4 and the second at lane 2, row 1.
   /// </summary>
   public int Pos1LaneIndex = 1;
   public int Pos1RowIndex = 4;
   public int Pos2LaneIndex = 2;
   public int Pos2RowIndex = 1;
   /// <summary>
   /// The first SetBool action comes with three outcome flags, Out, SetTrue and SetFalse, and like
   /// every outcome flag in this class each starts as true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_2 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_2 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_2 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_2 = true;
   /// <summary>
   /// The IsActive check is declared with Out, Active and Inactive flags, all starting true.
   /// </summary>
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_4 = new uScriptAct_IsActive( );
   private bool logic_uScriptAct_IsActive_Out_4 = true;
   private bool logic_uScriptAct_IsActive_Active_4 = true;
   private bool logic_uScriptAct_IsActive_Inactive_4 = true;
   /// <summary>
   /// The CompareBool condition has one flag for each outcome, True and False, and both start as
   /// true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_6 = true;
   private bool logic_uScriptCon_CompareBool_False_6 = true;
   /// <summary>
   /// The first of two CompareString conditions; each has its own A and B strings and its own Same
   /// and Different flags, so the two comparisons keep separate inputs.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_8 = "";
   private System.String logic_uScriptCon_CompareString_B_8 = "";
   private bool logic_uScriptCon_CompareString_Same_8 = true;
   private bool logic_uScriptCon_CompareString_Different_8 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_11 = "";
   private System.String logic_uScriptCon_CompareString_B_11 = "";
   private bool logic_uScriptCon_CompareString_Same_11 = true;
   private bool logic_uScriptCon_CompareString_Different_11 = true;
   /// <summary>
   /// The special-pattern spawn action keeps its config group, a spawn distance and an offset
   /// switch alongside its Out flag.
   /// </summary>
   private uScriptAct_ActivateSpawnManagerSpecialPattern logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_15 = new uScriptAct_ActivateSpawnManagerSpecialPattern( );
   private System.String logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_15 = "";
   /// <summary>
   /// The spawn distance defaults to 20, and the bool declared next starts true, so by its name the
   /// 20 is meant as an offset rather than an absolute distance.
   /// </summary>
   private float logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistance_15 = (float)20;
   private bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistanceIsOffset_15 = (bool)true;
   private bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_Out_15 = true;
   /// <summary>
   /// A second SetBool action with its own three flags, kept apart from the earlier SetBool
   /// instance.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_23 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_23 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_23 = true;
   /// <summary>
   /// Each Toggle action is paired with its own GameObject array, which starts with zero elements
   /// and so holds no target until it is filled.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_24 = new uScriptAct_Toggle( );
   //Object Reference For Toggle 
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_24 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_24 = true;
   /// <summary>
   /// The label-setting action holds a target string plus two debug arrays, one of plain objects
   /// and one of Unity objects, both starting empty.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_27 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_27 = "";
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_27 = new System.Object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_27 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_27 = true;
   /// <summary>
   /// The CompareInt condition fixes its right-hand value B at 2 and declares six relation flags; a
   /// left-hand value of 2 would satisfy EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo but
   /// none of the strict relations.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_28 = (System.Int32)2;
   private bool logic_uScriptCon_CompareInt_GreaterThan_28 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_28 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_28 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_28 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_28 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_28 = true;
   /// <summary>
   /// The localized-string action takes an array of keys, which starts with no elements.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_30 = new uScriptAct_NGUI_Get_LocalizedString( );
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_30 = new System.String[] {};
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_30 = true;
   /// <summary>
   /// This Delay is the only one here declared with its own duration field, set to 1.5; the other
   /// Delay actions have only their three outcome flags.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_31 = (float)1.5;
   private bool logic_uScriptAct_Delay_Immediate_31 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_31 = true;
   private bool logic_uScriptAct_Delay_Stopped_31 = true;
   /// <summary>
   /// A second label-setting action with its own target text and empty debug arrays, separate from
   /// the first one.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = "";
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39 = new System.Object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_39 = true;
   /// <summary>
   /// Another Toggle with its own zero-length target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_41 = new uScriptAct_Toggle( );
   //Object Reference For Toggle 
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_41 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_41 = true;
   /// <summary>
   /// The tweener reset for group 1 has both resetAndSample and reEnableTweeners set true.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_44 = new UnityEngine.GameObject[0];
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_44 = (System.Int32)1;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_44 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_44 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_44 = true;
   /// <summary>
   /// A second localized-string action with its own empty key array.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_47 = new uScriptAct_NGUI_Get_LocalizedString( );
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_47 = new System.String[] {};
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_47 = true;
   /// <summary>
   /// A further Toggle instance with an independent empty target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_51 = new uScriptAct_Toggle( );
   //Object Reference For Toggle 
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_51 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_51 = true;
   /// <summary>
   /// A fixed step of 0.02 gives 50 fixed updates per second, and the maximum step of 0.3333333 is
   /// a rounded third of a second, so at most about 16 fixed steps fit in one maximum frame, since
   /// 0.3333333 divided by 0.02 is about 16.7.
   /// </summary>
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_56 = new uScriptAct_SetGameTime( );
   private float logic_uScriptAct_SetGameTime_FixedTimestep_56 = (float)0.02;
   private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_56 = (float)0.3333333;
   private bool logic_uScriptAct_SetGameTime_Out_56 = true;
   /// <summary>
   /// A Delay declared with only its Immediate, AfterDelay and Stopped flags and no duration field.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_57 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_57 = true;
   private bool logic_uScriptAct_Delay_Stopped_57 = true;
   /// <summary>
   /// The tweener reset for group 2, again with resetAndSample and reEnableTweeners both true.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_58 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_58 = new UnityEngine.GameObject[0];
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_58 = (System.Int32)2;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_58 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_58 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_58 = true;
   /// <summary>
   /// The GetParent action has only its Out flag declared.
   /// </summary>
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_60 = new uScriptAct_GetParent( );
   private bool logic_uScriptAct_GetParent_Out_60 = true;
   /// <summary>
   /// The signal action keeps a signal name string, which has no text until set, along with its Out
   /// flag.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_62 = "";
   private bool logic_uScriptAct_SendSignal_Out_62 = true;
   /// <summary>
   /// Another Delay with the same three flags and no duration field.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_63 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_63 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_63 = true;
   private bool logic_uScriptAct_Delay_Stopped_63 = true;
   /// <summary>
   /// Interpolates from 1 down to 0.1 over 0.3, so the value falls by 0.9 across that time, about 3
   /// per unit of time; loopCount is -1.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_64 = (float)1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_64 = (float)0.1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_64 = (float)0.3;
   /// <summary>
   /// Every interpolation here sets loopCount to -1, both the float and the colour ones.
   /// </summary>
   private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_64 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_64 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_64 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_64 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_64 = true;
   /// <summary>
   /// A second SetGameTime action with the same values, 0.02 and 0.3333333, so either one sets
   /// identical timing.
   /// </summary>
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_66 = new uScriptAct_SetGameTime( );
   private float logic_uScriptAct_SetGameTime_FixedTimestep_66 = (float)0.02;
   private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_66 = (float)0.3333333;
   private bool logic_uScriptAct_SetGameTime_Out_66 = true;
   /// <summary>
   /// The mirror of the earlier interpolation: from 0.1 back up to 1 over the same 0.3, rising by
   /// 0.9.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_68 = (float)0.1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_68 = (float)1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_68 = (float)0.3;
   private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_68 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_68 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_68 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_68 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_68 = true;
   /// <summary>
   /// Two Passthrough actions, each declared with only an Out flag.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_69 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_70 = true;
   /// <summary>
   /// This group-1 tweener reset declares resetAndSample but, unlike the other resets, has no
   /// reEnableTweeners field.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_73 = new UnityEngine.GameObject[0];
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_73 = (System.Int32)1;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_73 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_73 = true;
   /// <summary>
   /// A group-2 tweener reset with both switches true, matching the earlier group-2 reset.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_79 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_79 = new UnityEngine.GameObject[0];
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_79 = (System.Int32)2;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_79 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_79 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_79 = true;
   /// <summary>
   /// A second CompareInt that also fixes B at 2, with its own six relation flags, so its results
   /// are kept apart from the first comparison.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_81 = (System.Int32)2;
   private bool logic_uScriptCon_CompareInt_GreaterThan_81 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_81 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_81 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_81 = true;
   /// <summary>
   /// A third group-1 tweener reset, this one with reEnableTweeners included.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_82 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_82 = new UnityEngine.GameObject[0];
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_82 = (System.Int32)1;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_82 = (bool)true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_82 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_82 = true;
   /// <summary>
   /// A second CompareBool with its own True and False flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_85 = true;
   private bool logic_uScriptCon_CompareBool_False_85 = true;
   /// <summary>
   /// Two more SetBool actions, each with its own Out, SetTrue and SetFalse flags.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_86 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_86 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_86 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_89 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_89 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_89 = true;
   /// <summary>
   /// A further Delay with its three flags and no duration field.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_93 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_93 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_93 = true;
   private bool logic_uScriptAct_Delay_Stopped_93 = true;
   /// <summary>
   /// The row-lane position lookup reports through Success and Failure flags rather than a single
   /// Out flag, so it has two separate outcomes.
   /// </summary>
   private uScriptAct_GetPlayFieldRowLanePosition logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_94 = new uScriptAct_GetPlayFieldRowLanePosition( );
   private bool logic_uScriptAct_GetPlayFieldRowLanePosition_Success_94 = true;
   private bool logic_uScriptAct_GetPlayFieldRowLanePosition_Failure_94 = true;
   /// <summary>
   /// The row-at-index lookup also has a Success and a Failure flag.
   /// </summary>
   private uScriptAct_GetPlayFieldRowAtIndex logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_99 = new uScriptAct_GetPlayFieldRowAtIndex( );
   private bool logic_uScriptAct_GetPlayFieldRowAtIndex_Success_99 = true;
   private bool logic_uScriptAct_GetPlayFieldRowAtIndex_Failure_99 = true;
   /// <summary>
   /// The spline min-max action has only its Out flag here.
   /// </summary>
   private uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_100 = new uScriptAct_SetSplineLineParamMinMax( );
   private bool logic_uScriptAct_SetSplineLineParamMinMax_Out_100 = true;
   /// <summary>
   /// A second row-at-index lookup with its own Success and Failure flags.
   /// </summary>
   private uScriptAct_GetPlayFieldRowAtIndex logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_104 = new uScriptAct_GetPlayFieldRowAtIndex( );
   private bool logic_uScriptAct_GetPlayFieldRowAtIndex_Success_104 = true;
   private bool logic_uScriptAct_GetPlayFieldRowAtIndex_Failure_104 = true;
   /// <summary>
   /// The sequence-values action has only an Out flag.
   /// </summary>
   private uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_106 = new uScriptAct_GetSequenceCurrentValues( );
   private bool logic_uScriptAct_GetSequenceCurrentValues_Out_106 = true;
   /// <summary>
   /// Another Toggle with its own empty target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_116 = new uScriptAct_Toggle( );
   //Object Reference For Toggle 
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_116 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_116 = true;
   /// <summary>
   /// Two lane-at-index lookups, each with separate Success and Failure flags.
   /// </summary>
   private uScriptAct_GetSequenceLaneAtIndex logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_118 = new uScriptAct_GetSequenceLaneAtIndex( );
   private bool logic_uScriptAct_GetSequenceLaneAtIndex_Success_118 = true;
   private bool logic_uScriptAct_GetSequenceLaneAtIndex_Failure_118 = true;
   private uScriptAct_GetSequenceLaneAtIndex logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_121 = new uScriptAct_GetSequenceLaneAtIndex( );
   private bool logic_uScriptAct_GetSequenceLaneAtIndex_Success_121 = true;
   private bool logic_uScriptAct_GetSequenceLaneAtIndex_Failure_121 = true;
   /// <summary>
   /// Both SequentialGate3Way conditions are declared with no outcome flags.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// A second spline min-max action, separate from the first.
   /// </summary>
   private uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_125 = new uScriptAct_SetSplineLineParamMinMax( );
   private bool logic_uScriptAct_SetSplineLineParamMinMax_Out_125 = true;
   /// <summary>
   /// This interpolation declares only smooth, set true, and loopCount; it has no start, end or
   /// time fields, unlike the two earlier float interpolations.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_126 = (bool)true;
   private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_126 = (int)-1;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_126 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_126 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_126 = true;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_126 = true;
   /// <summary>
   /// A second row-lane position lookup with its own Success and Failure flags.
   /// </summary>
   private uScriptAct_GetPlayFieldRowLanePosition logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_129 = new uScriptAct_GetPlayFieldRowLanePosition( );
   private bool logic_uScriptAct_GetPlayFieldRowLanePosition_Success_129 = true;
   private bool logic_uScriptAct_GetPlayFieldRowLanePosition_Failure_129 = true;
   /// <summary>
   /// Three colour locals start as (0,0,0,1), which is opaque black in Unity: zero red, green and
   /// blue with alpha 1.
   /// </summary>
   private UnityEngine.Color local_BoundsColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   private UnityEngine.Color local_BoundsFinalColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   /// <summary>
   /// The bounds positions and lane-up vector start at the origin, (0,0,0).
   /// </summary>
   private UnityEngine.Vector3 local_BoundsPos1_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 local_BoundsPos2_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Color local_BoundsStartColor_UnityEngine_Color = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   /// <summary>
   /// The event-name local has no text until it is set.
   /// </summary>
   private System.String local_EventName_System_String = "";
   private UnityEngine.Vector3 local_FinalBoundsPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 local_LaneUp_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Fixed text held in locals: a data name, the two stage texts "stage 4" and "stage 4b", and the
   /// "StageStart" and "StageComplete" strings.
   /// </summary>
   private string local_17_System_String = "data_match_4";
   private string local_36_System_String = "stage 4";
   private string local_43_System_String = "stage 4b";
   /// <summary>
   /// The S4 and S4B text locals and the signal name start with no text; they are separate fields
   /// from the fixed stage strings above.
   /// </summary>
   private System.String local_S4BText_System_String = "";
   private System.String local_S4Text_System_String = "";
   private System.String local_SignalName_System_String = "";
   private string local_StageComplete_System_String = "StageComplete";
   private string local_StageStart_System_String = "StageStart";
   /// <summary>
   /// The colour interpolation starts and ends at Color.black, which in Unity is (0,0,0,1), the
   /// same as the locals built with new Color above; loopCount is -1.
   /// </summary>
   private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133 = new uScriptAct_InterpolateColorLinearSmooth( );
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_133 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_133 = UnityEngine.Color.black;
   private System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_133 = (int)-1;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_133 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_133 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_133 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_133 = true;
   /// <summary>
   /// The main-colour setter starts with black and has applyToRenderers set true.
   /// </summary>
   private uScriptAct_SetColorSettingsMainColor logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_135 = new uScriptAct_SetColorSettingsMainColor( );
   private UnityEngine.Color logic_uScriptAct_SetColorSettingsMainColor_mainColor_135 = UnityEngine.Color.black;
   private System.Boolean logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_135 = (bool)true;
   private bool logic_uScriptAct_SetColorSettingsMainColor_Out_135 = true;
   /// <summary>
   /// The main-colour getter has only its Out flag.
   /// </summary>
   private uScriptAct_GetColorSettingsMainColor logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_136 = new uScriptAct_GetColorSettingsMainColor( );
   private bool logic_uScriptAct_GetColorSettingsMainColor_Out_136 = true;
   /// <summary>
   /// The alpha setter holds a colour value of (0,0,0,1), opaque black.
   /// </summary>
   private uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_145 = new uScriptAct_SetColorAlpha( );
   private UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_145 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)1 );
   private bool logic_uScriptAct_SetColorAlpha_Out_145 = true;
   /// <summary>
   /// Another Toggle with its own zero-length target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_146 = new uScriptAct_Toggle( );
   //Object Reference For Toggle 
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_146 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_146 = true;
   /// <summary>
   /// Two CompareGameObjects conditions, each with Same and Different flags.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_148 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_148 = true;
   /// <summary>
   /// The vector-multiply target starts as default(Vector3), which is (0,0,0) because a struct's
   /// default zeroes all its fields.
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_155 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_155 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_155 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_156 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_156 = true;
   /// <summary>
   /// The position-and-rotation getter has only its Out flag.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_157 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_157 = true;
   /// <summary>
   /// A second vector multiply whose target also starts at (0,0,0).
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_159 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_159 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_159 = true;
   /// <summary>
   /// The third vector multiply is the only one declared with a float factor, set to 0.5.
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_160 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_160 = default(UnityEngine.Vector3);
   private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_160 = (float)0.5;
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_160 = true;
   /// <summary>
   /// Each AddVector3 action holds two Vector3 arrays, A and B, both starting with no elements.
   /// </summary>
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_167 = new uScriptAct_AddVector3( );
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_167 = new UnityEngine.Vector3[] {};
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_167 = new UnityEngine.Vector3[] {};
   private bool logic_uScriptAct_AddVector3_Out_167 = true;
   /// <summary>
   /// A second AddVector3 with its own empty A and B arrays.
   /// </summary>
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_168 = new uScriptAct_AddVector3( );
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_168 = new UnityEngine.Vector3[] {};
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_168 = new UnityEngine.Vector3[] {};
   private bool logic_uScriptAct_AddVector3_Out_168 = true;
   /// <summary>
   /// A third AddVector3, again with empty A and B arrays and its own Out flag.
   /// </summary>
   private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_169 = new uScriptAct_AddVector3( );
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_169 = new UnityEngine.Vector3[] {};
   private UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_169 = new UnityEngine.Vector3[] {};
   private bool logic_uScriptAct_AddVector3_Out_169 = true;
   /// <summary>
   /// The position setter pairs an empty GameObject array with a position that starts at (0,0,0).
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_171 = new uScriptAct_SetGameObjectPosition( );
   //Object Reference For SetGameObjectPosition 
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_171 = new UnityEngine.GameObject[0];
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_171 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_SetGameObjectPosition_Out_171 = true;
   /// <summary>
   /// A second position-and-rotation getter, separate from the first.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_178 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_178 = true;
   /// <summary>
   /// The second three-way sequential gate, again without outcome flags.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// Four more Passthrough actions, each with only its own Out flag.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_187 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_188 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_189 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_190 = true;
   /// <summary>
   /// Two final Toggle actions, each with its own empty target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_393 = new uScriptAct_Toggle( );
   //Object Reference For Toggle 
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_393 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_393 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_405 = new uScriptAct_Toggle( );
   //Object Reference For Toggle 
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_405 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_405 = true;
   /// <summary>
   /// Two event strings, for a signal and a key, both starting with no text.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_9 = "";
   private string event_UnityEngine_GameObject_Key_12 = "";

   /// <summary>
   /// The constructor body is empty; in C# every field initializer above runs before this body, so
   /// a new instance already holds all the defaults listed here.
   /// </summary>
   public TutorialStage4()
   {
   }
}
