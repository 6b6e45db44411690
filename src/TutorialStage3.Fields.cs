/*
 * Holds the state of the TutorialStage3 logic class, which derives from uScriptLogic: a few public
 * tuning values, private working values prefixed local_, and, for each action or condition object
 * the class uses, one instance plus any fields that carry that object's arguments and outcome
 * flags. Fields for the same object share a numeric suffix. For example,
 * logic_uScriptCon_CompareInt_B_37 and the six comparison flags ending in _37 all pair with the
 * single uScriptCon_CompareInt instance ending in _37. Only declarations and starting values
 * appear here. Every array starts empty, every Vector3 at zero, every Color as opaque black, and
 * every bool as true.
 */
using UnityEngine;


public partial class TutorialStage3 : uScriptLogic
{

	/// <summary>
	/// LaneOffset starts at half of LineEnd (0.5 against 1). Both are public floats, so any code
	/// holding a TutorialStage3 reference can overwrite them, and nothing declared here keeps them
	/// in a range or in that ratio.
	/// </summary>
	public float LaneOffset = 0.5f;
	public float LineEnd = 1f;
	
	// Local variables

	private string local_16_System_String = "data_match_3";
	/// <summary>
	/// local_16, this field and local_86, together with StageComplete and StageStart further down,
	/// are the five string locals that start with fixed non-empty text. Every other string local
	/// starts as string.Empty.
	/// </summary>
	private string local_40_System_String = "stage 3";
	
	private string local_86_System_String = "flavor 3";
	
	/// <summary>
	/// new Color(0f, 0f, 0f, 1f) has the same components as Color.black: zero red, green and blue
	/// with full alpha. All three Bounds colours therefore start identical and opaque until
	/// something assigns them.
	/// </summary>
	private Color local_BoundsColor_UnityEngine_Color = new Color ( 0f, 0f, 0f, 1f );
	private Color local_BoundsFinalColor_UnityEngine_Color = new Color ( 0f, 0f, 0f, 1f );
	/// <summary>
	/// Both bounds positions start as the zero vector, equal to Vector3.zero. They only hold a real
	/// position once they are written.
	/// </summary>
	private Vector3 local_BoundsPos1_UnityEngine_Vector3 = new Vector3 ( 0f, 0f, 0f );
	private Vector3 local_BoundsPos2_UnityEngine_Vector3 = new Vector3 ( 0f, 0f, 0f );
	private Color local_BoundsStartColor_UnityEngine_Color = new Color ( 0f, 0f, 0f, 1f );
	
	private string local_EventName_System_String = string.Empty;
	private string local_F3Text_System_String = string.Empty;
	
	/// <summary>
	/// LaneUp starts as the zero vector. Scaling it by any float still gives zero, and adding it to
	/// another vector leaves that vector unchanged, until it is assigned.
	/// </summary>
	private Vector3 local_LaneUp_UnityEngine_Vector3 = new Vector3 ( 0f, 0f, 0f );
	
	/// <summary>
	/// The list starts as a zero-length array, not null. Reading its Length gives 0 rather than
	/// throwing a NullReferenceException.
	/// </summary>
	private GameObject[] local_List_UnityEngine_GameObjectArray = new GameObject[] {};
	
	private string local_S3Text_System_String = string.Empty;
	private string local_SignalName_System_String = string.Empty;
	/// <summary>
	/// StageComplete and StageStart hold fixed text in private fields. Unlike the public fields
	/// around them, code outside the class cannot change them.
	/// </summary>
	private string local_StageComplete_System_String = "StageComplete";
	private string local_StageStart_System_String = "StageStart";
	/// <summary>
	/// Both overlay timings are public floats. As declared, the draw delay (3) is six times the
	/// fade time (0.5).
	/// </summary>
	public float OverlayDrawDelay = 3f;
	public float OverlayFadeTime = 0.5f;
	/// <summary>
	/// As declared, Min (0.15) lies below Max (0.83), a span of 0.68. Both values sit between 0 and
	/// the value 1 given to LineEnd. No check here keeps Min below Max if either is changed.
	/// </summary>
	public float OverlaySpineMax = 0.83f;
	public float OverlaySpineMin = 0.15f;
	/// <summary>
	/// PatternConfigName starts empty. It is public, so its value comes from whatever assigns it.
	/// </summary>
	public string PatternConfigName = string.Empty;
	
	/// <summary>
	/// The two positions differ in both indices: the first uses lane 1 and row 4, the second lane 2
	/// and row 1. They are plain ints, so nothing here rejects negative or out-of-range values.
	/// </summary>
	public int Pos1LaneIndex = 1;
	public int Pos1RowIndex = 4;
	public int Pos2LaneIndex = 2;
	public int Pos2RowIndex = 1;
		
	/// <summary>
	/// This SetBool instance comes with its Out, SetTrue and SetFalse flags. The same four-field
	/// group repeats for suffixes 22, 96 and 98.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_2 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_2 = true;
	bool logic_uScriptAct_SetBool_SetTrue_2 = true;
	bool logic_uScriptAct_SetBool_SetFalse_2 = true;
	/// <summary>
	/// The CompareBool instances (_5 here, _94 below) declare only a True and a False outcome flag
	/// and no input field.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_5 = true;
	bool logic_uScriptCon_CompareBool_False_5 = true;
	/// <summary>
	/// Both inputs of this string comparison start empty. The instance ending in _10 below is an
	/// identical group with its own A, B, Same and Different fields, so the two comparisons never
	/// share inputs.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_A_7 = string.Empty;
	string logic_uScriptCon_CompareString_B_7 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_7 = true;
	bool logic_uScriptCon_CompareString_Different_7 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_A_10 = string.Empty;
	string logic_uScriptCon_CompareString_B_10 = string.Empty;
	bool logic_uScriptCon_CompareString_Same_10 = true;
	bool logic_uScriptCon_CompareString_Different_10 = true;
	/// <summary>
	/// The spawn distance is the integer 30 cast to float, and it is paired with an IsOffset flag
	/// set to true. configGroup starts empty.
	/// </summary>
	uScriptAct_ActivateSpawnManagerSpecialPattern logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_14 = new uScriptAct_ActivateSpawnManagerSpecialPattern( );
	System.String logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_14 = string.Empty;
	System.Single logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistance_14 = (float) 30;
	System.Boolean logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistanceIsOffset_14 = (bool) true;
	bool logic_uScriptAct_ActivateSpawnManagerSpecialPattern_Out_14 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_22 = true;
	bool logic_uScriptAct_SetBool_SetTrue_22 = true;
	bool logic_uScriptAct_SetBool_SetFalse_22 = true;
	/// <summary>
	/// Each localized-string lookup (_25 here, _78 below) gets its own empty targetKeys array.
	/// </summary>
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_25 = new uScriptAct_NGUI_Get_LocalizedString( );
	System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_25 = new System.String[] {};
	bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_25 = true;
	/// <summary>
	/// This file declares seven Toggle instances (suffixes 26, 31, 44, 141, 176, 231 and 234). Each
	/// has its own separately allocated empty Target array, so filling one array leaves the others
	/// empty.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_26 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_26 = new GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_26 = true;
	/// <summary>
	/// Delay _27 is the only delay here with its own Duration field, set to 1.5 through a cast from
	/// a double literal. The delays ending in _79 and _149 declare just the Immediate, AfterDelay
	/// and Stopped flags.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_27 = (float) 1.5;
	bool logic_uScriptAct_Delay_Immediate_27 = true;
	bool logic_uScriptAct_Delay_AfterDelay_27 = true;
	bool logic_uScriptAct_Delay_Stopped_27 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_31 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_31 = new GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_31 = true;
	/// <summary>
	/// The tweener resets come in two groups. Instances _35, _66 and _84 use tweenGroup 1, and _87
	/// and _88 use tweenGroup 2. Every one sets resetAndSample to true.
	/// </summary>
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_35 = new uScriptAct_NGUI_ResetUITweeners( );
	GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_35 = new GameObject[] {};
	System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_35 = 1;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_35 = (bool) true;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_35 = (bool) true;
	bool logic_uScriptAct_NGUI_ResetUITweeners_Out_35 = true;
	/// <summary>
	/// Both integer comparisons (_37 here, _90 below) compare against B = 2. Each exposes six
	/// outcome flags covering greater, greater-or-equal, equal, not-equal, less-or-equal and less.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_B_37 = (int) 2;
	bool logic_uScriptCon_CompareInt_GreaterThan_37 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_37 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_37 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_37 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_37 = true;
	bool logic_uScriptCon_CompareInt_LessThan_37 = true;
	/// <summary>
	/// Both label setters (_39 here, _85 below) start with an empty targetValue and empty
	/// debugValues and debugObjectNames arrays.
	/// </summary>
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = string.Empty;
	object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39 = new object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39 = new UnityEngine.Object[] {};
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_39 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_44 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_44 = new GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_44 = true;
	/// <summary>
	/// Only the lane lookup ending in _53 declares its index, set to 1. The lookups ending in _132
	/// and _139 declare just their Success and Failure flags.
	/// </summary>
	uScriptAct_GetSequenceLaneAtIndex logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_53 = new uScriptAct_GetSequenceLaneAtIndex( );
	System.Int32 logic_uScriptAct_GetSequenceLaneAtIndex_sequenceLaneIndex_53 = (int) 1;
	bool logic_uScriptAct_GetSequenceLaneAtIndex_Success_53 = true;
	bool logic_uScriptAct_GetSequenceLaneAtIndex_Failure_53 = true;
	/// <summary>
	/// The list this access object reads starts as its own empty array. It is separate from
	/// local_List above.
	/// </summary>
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_55 = new uScriptAct_AccessListGameObject( );
	GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_55 = new GameObject[] {};
	bool logic_uScriptAct_AccessListGameObject_Out_55 = true;
	uScriptAct_GetPlayFieldRowCurrentSequence logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_57 = new uScriptAct_GetPlayFieldRowCurrentSequence( );
	bool logic_uScriptAct_GetPlayFieldRowCurrentSequence_Out_57 = true;
	/// <summary>
	/// Lookups such as this one declare a Success and a Failure flag instead of a single Out. The
	/// same pattern holds for _53, _62, _105, _127, _129, _132, _139 and _148.
	/// </summary>
	uScriptAct_GetPlayFieldRowLaneDistance logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_60 = new uScriptAct_GetPlayFieldRowLaneDistance( );
	bool logic_uScriptAct_GetPlayFieldRowLaneDistance_Success_60 = true;
	bool logic_uScriptAct_GetPlayFieldRowLaneDistance_Failure_60 = true;
	/// <summary>
	/// The replacement targets LaneObjectCategory.Special with a spawn count of 1 and a distance
	/// extent of 100, measured as an offset. The mask value 512 equals 1 &lt;&lt; 9, so only layer
	/// 9 is selected.
	/// </summary>
	uScriptAct_ReplaceLaneObjects logic_uScriptAct_ReplaceLaneObjects_uScriptAct_ReplaceLaneObjects_61 = new uScriptAct_ReplaceLaneObjects( );
	LaneObjectCategory logic_uScriptAct_ReplaceLaneObjects_objectCategory_61 = LaneObjectCategory.Special;
	System.Int32 logic_uScriptAct_ReplaceLaneObjects_spawnCount_61 = (int) 1;
	System.Boolean logic_uScriptAct_ReplaceLaneObjects_spawnDistanceIsOffset_61 = (bool) true;
	System.Single logic_uScriptAct_ReplaceLaneObjects_spawnDistanceExtent_61 = (float) 100;
	UnityEngine.LayerMask logic_uScriptAct_ReplaceLaneObjects_replaceOnLayer_61 = (UnityEngine.LayerMask) 512;
	GameObject[] logic_uScriptAct_ReplaceLaneObjects_objectsToReplace_61 = new GameObject[] {};
	bool logic_uScriptAct_ReplaceLaneObjects_Out_61 = true;
	/// <summary>
	/// This lane-object query uses the same extent (100) and layer mask (512) as the replacement
	/// object _61. Changing one pair without the other makes the two cover different ranges or
	/// layers.
	/// </summary>
	uScriptAct_GetLaneObjects logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_62 = new uScriptAct_GetLaneObjects( );
	System.Single logic_uScriptAct_GetLaneObjects_distanceExtent_62 = (float) 100;
	UnityEngine.LayerMask logic_uScriptAct_GetLaneObjects_objectLayer_62 = (UnityEngine.LayerMask) 512;
	bool logic_uScriptAct_GetLaneObjects_Success_62 = true;
	bool logic_uScriptAct_GetLaneObjects_Failure_62 = true;
	/// <summary>
	/// Unlike the other four tweener resets, this one declares no reEnableTweeners field. It holds
	/// only its target array, group, resetAndSample flag and Out flag.
	/// </summary>
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_66 = new uScriptAct_NGUI_ResetUITweeners( );
	GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_66 = new GameObject[] {};
	System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_66 = 1;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_66 = (bool) true;
	bool logic_uScriptAct_NGUI_ResetUITweeners_Out_66 = true;
	/// <summary>
	/// The parent lookup has a single Out flag and no input fields.
	/// </summary>
	uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_74 = new uScriptAct_GetParent( );
	bool logic_uScriptAct_GetParent_Out_74 = true;
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_78 = new uScriptAct_NGUI_Get_LocalizedString( );
	System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_78 = new System.String[] {};
	bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_78 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_79 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_79 = true;
	bool logic_uScriptAct_Delay_AfterDelay_79 = true;
	bool logic_uScriptAct_Delay_Stopped_79 = true;
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_84 = new uScriptAct_NGUI_ResetUITweeners( );
	GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_84 = new GameObject[] {};
	System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_84 = 1;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_84 = (bool) true;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_84 = (bool) true;
	bool logic_uScriptAct_NGUI_ResetUITweeners_Out_84 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_85 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_85 = string.Empty;
	object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_85 = new object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_85 = new UnityEngine.Object[] {};
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_85 = true;
	/// <summary>
	/// Both this reset and _88 below use tweenGroup 2, unlike the group-1 resets above.
	/// </summary>
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_87 = new uScriptAct_NGUI_ResetUITweeners( );
	GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_87 = new GameObject[] {};
	System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_87 = 2;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_87 = (bool) true;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_87 = (bool) true;
	bool logic_uScriptAct_NGUI_ResetUITweeners_Out_87 = true;
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_88 = new uScriptAct_NGUI_ResetUITweeners( );
	GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_88 = new GameObject[] {};
	System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_88 = 2;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_88 = (bool) true;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_88 = (bool) true;
	bool logic_uScriptAct_NGUI_ResetUITweeners_Out_88 = true;
	/// <summary>
	/// This integer comparison matches _37 field for field, with the same B of 2 and its own six
	/// outcome flags.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_90 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_B_90 = (int) 2;
	bool logic_uScriptCon_CompareInt_GreaterThan_90 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_90 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_90 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_90 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_90 = true;
	bool logic_uScriptCon_CompareInt_LessThan_90 = true;
	/// <summary>
	/// The signal name starts empty.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_92 = string.Empty;
	bool logic_uScriptAct_SendSignal_Out_92 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_94 = true;
	bool logic_uScriptCon_CompareBool_False_94 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_96 = true;
	bool logic_uScriptAct_SetBool_SetTrue_96 = true;
	bool logic_uScriptAct_SetBool_SetFalse_96 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_98 = true;
	bool logic_uScriptAct_SetBool_SetTrue_98 = true;
	bool logic_uScriptAct_SetBool_SetFalse_98 = true;
	/// <summary>
	/// This lane-position lookup and the one ending in _129 each declare Success and Failure flags
	/// only.
	/// </summary>
	uScriptAct_GetPlayFieldRowLanePosition logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_105 = new uScriptAct_GetPlayFieldRowLanePosition( );
	bool logic_uScriptAct_GetPlayFieldRowLanePosition_Success_105 = true;
	bool logic_uScriptAct_GetPlayFieldRowLanePosition_Failure_105 = true;
	/// <summary>
	/// Each float interpolator (_107 here, _128 and _217 below) sets smooth to true and loopCount
	/// to -1. Each exposes four state flags: Started, Stopped, Interpolating and Finished.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_107 = (bool) true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_107 = (int) -1;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_107 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_107 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_107 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_107 = true;
	/// <summary>
	/// Six spline-parameter setters are declared (suffixes 111, 113, 114, 123, 126 and 155). Each
	/// carries only an Out flag.
	/// </summary>
	uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_111 = new uScriptAct_SetSplineLineParamMinMax( );
	bool logic_uScriptAct_SetSplineLineParamMinMax_Out_111 = true;
	uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_113 = new uScriptAct_SetSplineLineParamMinMax( );
	bool logic_uScriptAct_SetSplineLineParamMinMax_Out_113 = true;
	uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_114 = new uScriptAct_SetSplineLineParamMinMax( );
	bool logic_uScriptAct_SetSplineLineParamMinMax_Out_114 = true;
	/// <summary>
	/// The two three-way sequential gates (_119 here, _221 below) have no argument or outcome
	/// fields of their own in this file.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_119 = new uScriptCon_SequentialGate3Way( );
	/// <summary>
	/// Sequence-values lookup with a single Out flag.
	/// </summary>
	uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_120 = new uScriptAct_GetSequenceCurrentValues( );
	bool logic_uScriptAct_GetSequenceCurrentValues_Out_120 = true;
	uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_123 = new uScriptAct_SetSplineLineParamMinMax( );
	bool logic_uScriptAct_SetSplineLineParamMinMax_Out_123 = true;
	uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_126 = new uScriptAct_SetSplineLineParamMinMax( );
	bool logic_uScriptAct_SetSplineLineParamMinMax_Out_126 = true;
	uScriptAct_GetPlayFieldRowAtIndex logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_127 = new uScriptAct_GetPlayFieldRowAtIndex( );
	bool logic_uScriptAct_GetPlayFieldRowAtIndex_Success_127 = true;
	bool logic_uScriptAct_GetPlayFieldRowAtIndex_Failure_127 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_128 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_128 = (bool) true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_128 = (int) -1;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_128 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_128 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_128 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_128 = true;
	uScriptAct_GetPlayFieldRowLanePosition logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_129 = new uScriptAct_GetPlayFieldRowLanePosition( );
	bool logic_uScriptAct_GetPlayFieldRowLanePosition_Success_129 = true;
	bool logic_uScriptAct_GetPlayFieldRowLanePosition_Failure_129 = true;
	uScriptAct_GetSequenceLaneAtIndex logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_132 = new uScriptAct_GetSequenceLaneAtIndex( );
	bool logic_uScriptAct_GetSequenceLaneAtIndex_Success_132 = true;
	bool logic_uScriptAct_GetSequenceLaneAtIndex_Failure_132 = true;
	uScriptAct_GetSequenceLaneAtIndex logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_139 = new uScriptAct_GetSequenceLaneAtIndex( );
	bool logic_uScriptAct_GetSequenceLaneAtIndex_Success_139 = true;
	bool logic_uScriptAct_GetSequenceLaneAtIndex_Failure_139 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_141 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_141 = new GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_141 = true;
	/// <summary>
	/// A second row-at-index lookup, with the same two-flag shape as _127.
	/// </summary>
	uScriptAct_GetPlayFieldRowAtIndex logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_148 = new uScriptAct_GetPlayFieldRowAtIndex( );
	bool logic_uScriptAct_GetPlayFieldRowAtIndex_Success_148 = true;
	bool logic_uScriptAct_GetPlayFieldRowAtIndex_Failure_148 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_149 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_149 = true;
	bool logic_uScriptAct_Delay_AfterDelay_149 = true;
	bool logic_uScriptAct_Delay_Stopped_149 = true;
	uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_155 = new uScriptAct_SetSplineLineParamMinMax( );
	bool logic_uScriptAct_SetSplineLineParamMinMax_Out_155 = true;
	/// <summary>
	/// The main-colour getter declares only an Out flag.
	/// </summary>
	uScriptAct_GetColorSettingsMainColor logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_157 = new uScriptAct_GetColorSettingsMainColor( );
	bool logic_uScriptAct_GetColorSettingsMainColor_Out_157 = true;
	/// <summary>
	/// The alpha setter's Value starts as Color.black, meaning zero RGB with alpha 1.
	/// </summary>
	uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_159 = new uScriptAct_SetColorAlpha( );
	Color logic_uScriptAct_SetColorAlpha_Value_159 = Color.black;
	bool logic_uScriptAct_SetColorAlpha_Out_159 = true;
	/// <summary>
	/// Both ends of this colour interpolation start as the same opaque black. Like the float
	/// interpolators, it sets loopCount to -1, but it declares no smooth field.
	/// </summary>
	uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_164 = new uScriptAct_InterpolateColorLinearSmooth( );
	Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_164 = Color.black;
	Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_164 = Color.black;
	System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_164 = (int) -1;
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_164 = true;
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_164 = true;
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_164 = true;
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_164 = true;
	/// <summary>
	/// The colour-settings setter starts with an empty settingsObjects array, a black mainColor and
	/// applyToRenderers set to true.
	/// </summary>
	uScriptAct_SetColorSettingsMainColors logic_uScriptAct_SetColorSettingsMainColors_uScriptAct_SetColorSettingsMainColors_166 = new uScriptAct_SetColorSettingsMainColors( );
	GameObject[] logic_uScriptAct_SetColorSettingsMainColors_settingsObjects_166 = new GameObject[] {};
	Color logic_uScriptAct_SetColorSettingsMainColors_mainColor_166 = Color.black;
	System.Boolean logic_uScriptAct_SetColorSettingsMainColors_applyToRenderers_166 = (bool) true;
	bool logic_uScriptAct_SetColorSettingsMainColors_Out_166 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_176 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_176 = new GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_176 = true;
	/// <summary>
	/// Both vector adders (_178 here, _188 below) start with empty A and B arrays of Vector3. The
	/// two multipliers (_185 and _209) start with a zero target vector.
	/// </summary>
	uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_178 = new uScriptAct_AddVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_178 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_178 = new UnityEngine.Vector3[] {};
	bool logic_uScriptAct_AddVector3_Out_178 = true;
	uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_185 = new uScriptAct_MultiplyVector3WithFloat( );
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_185 = new Vector3( );
	bool logic_uScriptAct_MultiplyVector3WithFloat_Out_185 = true;
	uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_188 = new uScriptAct_AddVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_188 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_188 = new UnityEngine.Vector3[] {};
	bool logic_uScriptAct_AddVector3_Out_188 = true;
	/// <summary>
	/// The two GameObject comparisons (_191 here, _194 below) each expose a Same and a Different
	/// flag.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_191 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_191 = true;
	/// <summary>
	/// The two position-and-rotation readers (_192 here, _201 below) each declare only an Out flag.
	/// </summary>
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_192 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_192 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_194 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_194 = true;
	/// <summary>
	/// Both position setters (_198 here, _204 below) start with an empty Target array and a zero
	/// Position.
	/// </summary>
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_198 = new uScriptAct_SetGameObjectPosition( );
	GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_198 = new GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_198 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_198 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_201 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_204 = new uScriptAct_SetGameObjectPosition( );
	GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_204 = new GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_204 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_204 = true;
	uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_209 = new uScriptAct_MultiplyVector3WithFloat( );
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_209 = new Vector3( );
	bool logic_uScriptAct_MultiplyVector3WithFloat_Out_209 = true;
	/// <summary>
	/// The active-state check exposes Out plus four flags that separate the object's own active
	/// setting (Self) from its state in the hierarchy.
	/// </summary>
	uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_213 = new uScriptAct_GetGameObjectActive( );
	bool logic_uScriptAct_GetGameObjectActive_Out_213 = true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_213 = true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_213 = true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_213 = true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_213 = true;
	/// <summary>
	/// The third float interpolator, with the same smooth and loopCount settings as _107 and _128.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_217 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_217 = (bool) true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_217 = (int) -1;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_217 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_217 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_217 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_217 = true;
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_221 = new uScriptCon_SequentialGate3Way( );
	/// <summary>
	/// Four passthrough instances (suffixes 222 to 225) each carry a single Out flag and no inputs.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_222 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_223 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_224 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_225 = true;
	/// <summary>
	/// The last two Toggle instances, each with its own empty Target array.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_231 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_231 = new GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_231 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_234 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_234 = new GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_234 = true;
					/// <summary>
					/// Both event strings start empty, like the string inputs of the action and
					/// condition objects above.
					/// </summary>
					System.String event_UnityEngine_GameObject_Signal_8 = string.Empty;
					System.String event_UnityEngine_GameObject_Key_11 = string.Empty;
}
