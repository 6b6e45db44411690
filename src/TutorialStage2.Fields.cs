/*
 * Sets up all the per-instance state for the TutorialStage2 logic graph: public settings tunable
 * per component, private working values, and one object per logic node together with the fields
 * that hold that node's inputs and outputs. The file declares no methods, only instance fields
 * that live as long as the component. Fields sharing a trailing number belong together; for
 * example the Delay instance ending in _42 goes with Duration_42, Immediate_42, AfterDelay_42 and
 * Stopped_42. The Random alias settles which Random type is meant, since both the System and
 * UnityEngine namespaces are imported and each declares one.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class TutorialStage2 : uScriptLogic
{


#region Variables
	/// <summary>
	/// LaneOffset1 and LaneOffset2 are public, so Unity serializes them and shows them in the
	/// Inspector. The 0.5 initializers are only defaults that a saved scene or prefab value
	/// replaces. The two start equal, but changing one does not move the other.
	/// </summary>
	public float LaneOffset1 = 0.5f;
	public float LaneOffset2 = 0.5f;
	/// <summary>
	/// LineEnd defaults to 1. Like the other public floats, its real value is whatever the
	/// serialized component holds, which need not be this initializer.
	/// </summary>
	public float LineEnd = 1f;

	/// <summary>
	/// These three private strings hold fixed text. Unity does not serialize private fields without
	/// an attribute, so only these initializers set them and the Inspector cannot change them.
	/// </summary>
	private string local_16_System_String = "data_match_3" ;
	private string local_29_System_String = "stage 2" ;
	private string local_67_System_String = "flavor 2" ;
	/// <summary>
	/// The three bounds colours all start at (0,0,0,1), which is opaque black and the same value as
	/// the Color.black used by the node colour fields further down. Anything that reads them before
	/// they are assigned gets black with full alpha, not a transparent colour.
	/// </summary>
	private UnityEngine.Color local_BoundsColor_UnityEngine_Color = new UnityEngine.Color( 0.0f, 0.0f, 0.0f, 1.0f );
	private UnityEngine.Color local_BoundsFinalColor_UnityEngine_Color = new UnityEngine.Color( 0.0f, 0.0f, 0.0f, 1.0f );
	/// <summary>
	/// Both bounds positions start at the origin. A zero vector here is a real position, not a
	/// marker for "unset", so an unassigned value cannot be told apart from one placed at (0,0,0).
	/// </summary>
	private UnityEngine.Vector3 local_BoundsPos1_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
	private UnityEngine.Vector3 local_BoundsPos2_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
	private UnityEngine.Color local_BoundsStartColor_UnityEngine_Color = new UnityEngine.Color( 0.0f, 0.0f, 0.0f, 1.0f );
	/// <summary>
	/// EventName, F2Text, S2Text and SignalName start as string.Empty rather than null. Calling
	/// string members on them before they are first filled therefore does not throw a null
	/// reference.
	/// </summary>
	private string local_EventName_System_String = string.Empty;
	private string local_F2Text_System_String = string.Empty;
	/// <summary>
	/// LaneUp starts as the zero vector, so scaling it or adding it before it is assigned
	/// contributes nothing.
	/// </summary>
	private UnityEngine.Vector3 local_LaneUp_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
	private string local_S2Text_System_String = string.Empty;
	private string local_SignalName_System_String = string.Empty;
	/// <summary>
	/// The two event-name strings are private and fixed, so they can be changed only in these
	/// initializers.
	/// </summary>
	private string local_StageComplete_System_String = "StageComplete" ;
	private string local_StageStart_System_String = "StageStart" ;
	/// <summary>
	/// The overlay timings default to a delay of 3, a draw time of 1 and a fade time of 0.5. They
	/// are public serialized values, so tuning happens per component in the Inspector, and these
	/// defaults matter only for components that have not been saved with other values.
	/// </summary>
	public float OverlayDrawDelay = 3f;
	public float OverlayDrawTime = 1f;
	public float OverlayFadeTime = 0.5f;
	/// <summary>
	/// OverlaySpineMin (0.15) sits below OverlaySpineMax (0.83) by default, a span of 0.83 − 0.15 =
	/// 0.68. Each can be edited independently in the Inspector, and nothing in these declarations
	/// keeps Min below Max.
	/// </summary>
	public float OverlaySpineMax = 0.83f;
	public float OverlaySpineMin = 0.15f;
	/// <summary>
	/// PatternConfigName starts as an empty string rather than null, so a component that never sets
	/// it holds "".
	/// </summary>
	public System.String PatternConfigName = string.Empty;
	/// <summary>
	/// These are two (lane, row) pairs: position 1 defaults to lane 1, row 4, and position 2 to
	/// lane 2, row 1. They are plain ints with no range check here, so nothing in these
	/// declarations rejects a negative index or one past the play field.
	/// </summary>
	public System.Int32 Pos1LaneIndex = (int) 1;
	public System.Int32 Pos1RowIndex = (int) 4;
	public System.Int32 Pos2LaneIndex = (int) 2;
	public System.Int32 Pos2RowIndex = (int) 1;
	/// <summary>
	/// From here on, each node is one field holding an instance, followed by fields with the same
	/// trailing number that hold its parameter and result values; for example SetBool _2 owns
	/// Out_2, SetTrue_2 and SetFalse_2. Keep that number when adding or renaming fields, because it
	/// is the only link in these names between a node and its values.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_2 = new uScriptAct_SetBool( );
	/// <summary>
	/// Result flags such as Out_2 start as true, not false. A flag read before anything assigns it
	/// therefore still reads true.
	/// </summary>
	System.Boolean logic_uScriptAct_SetBool_Out_2 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_2 = (bool) true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_2 = (bool) true;
	/// <summary>
	/// CompareBool _5 has only its True_5 and False_5 flags here. Both start true, so their initial
	/// values do not show which branch applies.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_5 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_5 = true;
	/// <summary>
	/// CompareString _7 and _10 are separate instances, each with its own A, B, Same and Different
	/// fields. Both inputs start as empty strings, not null.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_7 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_7 = string.Empty;
	System.Boolean logic_uScriptCon_CompareString_Same_7 = true;
	System.Boolean logic_uScriptCon_CompareString_Different_7 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_10 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_10 = string.Empty;
	System.Boolean logic_uScriptCon_CompareString_Same_10 = true;
	System.Boolean logic_uScriptCon_CompareString_Different_10 = true;
	/// <summary>
	/// Special-pattern node _14 starts with an empty configGroup, a spawnDistance of 20 and
	/// spawnDistanceIsOffset on. These fields are private, so the 20 can be changed only here in
	/// code, unlike the public tunables above.
	/// </summary>
	uScriptAct_ActivateSpawnManagerSpecialPattern logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_14 = new uScriptAct_ActivateSpawnManagerSpecialPattern( );
	System.String logic_uScriptAct_ActivateSpawnManagerSpecialPattern_configGroup_14 = string.Empty;
	System.Single logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistance_14 = (float) 20;
	System.Boolean logic_uScriptAct_ActivateSpawnManagerSpecialPattern_spawnDistanceIsOffset_14 = (bool) true;
	System.Boolean logic_uScriptAct_ActivateSpawnManagerSpecialPattern_Out_14 = true;
	/// <summary>
	/// SetBool _22 is a second, independent instance of the same type as _2. It has its own Out and
	/// flag fields, so a value set on one is not seen by the other.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Out_22 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_22 = (bool) true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_22 = (bool) true;
	/// <summary>
	/// ResetUITweeners _28 starts with an empty target array and tween group 1, with both
	/// resetAndSample and reEnableTweeners on. Group 1 is also used by _47 and _65, while _68 and
	/// _69 use group 2.
	/// </summary>
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_28 = new uScriptAct_NGUI_ResetUITweeners( );
	UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_28 = new UnityEngine.GameObject[] {};
	System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_28 = (int) 1;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_28 = (bool) true;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_28 = (bool) true;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_28 = true;
	/// <summary>
	/// CompareInt _30 compares against a fixed B of 2 and has six result flags, all starting true.
	/// _71 further down is set up the same way, also with B = 2, and neither declares an A field
	/// here.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_B_30 = (int) 2;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_30 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_30 = (bool) true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_30 = (bool) true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_30 = (bool) true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_30 = (bool) true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_30 = (bool) true;
	/// <summary>
	/// Label setter _33 starts with an empty target value and empty debug arrays. Because these are
	/// empty arrays rather than null, their Length is 0 and looping over them runs no iterations.
	/// </summary>
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33 = string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_33 = new System.Object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_33 = new UnityEngine.Object[] {};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_33 = true;
	/// <summary>
	/// Localized-string nodes _34 and _59 each hold their own key array, and each starts with zero
	/// keys.
	/// </summary>
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_34 = new uScriptAct_NGUI_Get_LocalizedString( );
	System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_34 = new System.String[] {};
	System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_34 = true;
	/// <summary>
	/// Toggle nodes _35, _38, _44, _106, _191, _208 and _210 each own a separate Target array that
	/// starts empty. Putting objects into one array leaves the others unchanged.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_35 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_35 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_35 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_38 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_38 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_38 = true;
	/// <summary>
	/// Delay _42 defaults to a duration of 1 and _60 to 1.5, while _83 declares no Duration field
	/// at all. Each delay keeps its own Immediate, AfterDelay and Stopped flags.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_42 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_42 = (float) 1;
	System.Boolean logic_uScriptAct_Delay_Immediate_42 = (bool) true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_42 = true;
	System.Boolean logic_uScriptAct_Delay_Stopped_42 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_44 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_44 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_44 = true;
	/// <summary>
	/// Unlike _28, _65, _68 and _69, ResetUITweeners _47 has a resetAndSample field but no
	/// reEnableTweeners field.
	/// </summary>
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_47 = new uScriptAct_NGUI_ResetUITweeners( );
	UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_47 = new UnityEngine.GameObject[] {};
	System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_47 = (int) 1;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_47 = (bool) true;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_47 = true;
	/// <summary>
	/// GetParent _55 has only an Out flag among these fields.
	/// </summary>
	uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_55 = new uScriptAct_GetParent( );
	System.Boolean logic_uScriptAct_GetParent_Out_55 = true;
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_59 = new uScriptAct_NGUI_Get_LocalizedString( );
	System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_59 = new System.String[] {};
	System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_59 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_60 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_60 = (float) 1.5;
	System.Boolean logic_uScriptAct_Delay_Immediate_60 = (bool) true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_60 = true;
	System.Boolean logic_uScriptAct_Delay_Stopped_60 = true;
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_65 = new uScriptAct_NGUI_ResetUITweeners( );
	UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_65 = new UnityEngine.GameObject[] {};
	System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_65 = (int) 1;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_65 = (bool) true;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_65 = (bool) true;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_65 = true;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_66 = new uScriptAct_NGUI_Set_LabelValue( );
	System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_66 = string.Empty;
	System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_66 = new System.Object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_66 = new UnityEngine.Object[] {};
	System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_66 = true;
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_68 = new uScriptAct_NGUI_ResetUITweeners( );
	UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_68 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// _68 and _69 both use tween group 2, which sets them apart from the group 1 used by _28, _47
	/// and _65.
	/// </summary>
	System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_68 = (int) 2;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_68 = (bool) true;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_68 = (bool) true;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_68 = true;
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_69 = new uScriptAct_NGUI_ResetUITweeners( );
	UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_69 = new UnityEngine.GameObject[] {};
	System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_69 = (int) 2;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_69 = (bool) true;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_69 = (bool) true;
	System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_69 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_71 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_B_71 = (int) 2;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_71 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_71 = (bool) true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_71 = (bool) true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_71 = (bool) true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_71 = (bool) true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_71 = (bool) true;
	/// <summary>
	/// SendSignal _73's signalName starts empty and is a separate field from the private SignalName
	/// string above. Nothing in these declarations ties the two together.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_73 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_73 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_True_75 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_75 = true;
	/// <summary>
	/// SetBool _77 and _78 are two more independent instances. As with _2 and _22, their SetTrue
	/// and SetFalse fields both start as true.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Out_77 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_77 = (bool) true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_77 = (bool) true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_78 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Out_78 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_78 = (bool) true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_78 = (bool) true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_83 = new uScriptAct_Delay( );
	System.Boolean logic_uScriptAct_Delay_Immediate_83 = (bool) true;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_83 = true;
	System.Boolean logic_uScriptAct_Delay_Stopped_83 = true;
	/// <summary>
	/// The row-lane position nodes _84 and _119 and the row-at-index nodes _89 and _94 each have a
	/// Success flag and a Failure flag. Both flags start true, so their initial values do not tell
	/// success from failure.
	/// </summary>
	uScriptAct_GetPlayFieldRowLanePosition logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_84 = new uScriptAct_GetPlayFieldRowLanePosition( );
	System.Boolean logic_uScriptAct_GetPlayFieldRowLanePosition_Success_84 = true;
	System.Boolean logic_uScriptAct_GetPlayFieldRowLanePosition_Failure_84 = true;
	uScriptAct_GetPlayFieldRowAtIndex logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_89 = new uScriptAct_GetPlayFieldRowAtIndex( );
	System.Boolean logic_uScriptAct_GetPlayFieldRowAtIndex_Success_89 = true;
	System.Boolean logic_uScriptAct_GetPlayFieldRowAtIndex_Failure_89 = true;
	/// <summary>
	/// The spline-param nodes _90, _115, _124, _127, _179 and _184 are six separate instances, and
	/// each carries only an Out flag here.
	/// </summary>
	uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_90 = new uScriptAct_SetSplineLineParamMinMax( );
	System.Boolean logic_uScriptAct_SetSplineLineParamMinMax_Out_90 = true;
	uScriptAct_GetPlayFieldRowAtIndex logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_94 = new uScriptAct_GetPlayFieldRowAtIndex( );
	System.Boolean logic_uScriptAct_GetPlayFieldRowAtIndex_Success_94 = true;
	System.Boolean logic_uScriptAct_GetPlayFieldRowAtIndex_Failure_94 = true;
	/// <summary>
	/// GetSequenceCurrentValues _96 has only an Out flag. The lane-at-index nodes _108 and _111
	/// each have their own Success and Failure pair, both starting true.
	/// </summary>
	uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_96 = new uScriptAct_GetSequenceCurrentValues( );
	System.Boolean logic_uScriptAct_GetSequenceCurrentValues_Out_96 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_106 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_106 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_106 = true;
	uScriptAct_GetSequenceLaneAtIndex logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_108 = new uScriptAct_GetSequenceLaneAtIndex( );
	System.Boolean logic_uScriptAct_GetSequenceLaneAtIndex_Success_108 = true;
	System.Boolean logic_uScriptAct_GetSequenceLaneAtIndex_Failure_108 = true;
	uScriptAct_GetSequenceLaneAtIndex logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_111 = new uScriptAct_GetSequenceLaneAtIndex( );
	System.Boolean logic_uScriptAct_GetSequenceLaneAtIndex_Success_111 = true;
	System.Boolean logic_uScriptAct_GetSequenceLaneAtIndex_Failure_111 = true;
	/// <summary>
	/// No other field in this list carries the number of sequential gate _114 or _203. Any state
	/// they have lives in those instance objects themselves.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_114 = new uScriptCon_SequentialGate3Way( );
	uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_115 = new uScriptAct_SetSplineLineParamMinMax( );
	System.Boolean logic_uScriptAct_SetSplineLineParamMinMax_Out_115 = true;
	/// <summary>
	/// Float interpolators _116, _182 and _197 are set up alike: smooth is on, loopCount is -1, and
	/// four status flags (Started, Stopped, Interpolating, Finished) all start true.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_116 = (bool) true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_116 = (int) -1;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_116 = true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_116 = true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_116 = true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_116 = true;
	uScriptAct_GetPlayFieldRowLanePosition logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_119 = new uScriptAct_GetPlayFieldRowLanePosition( );
	System.Boolean logic_uScriptAct_GetPlayFieldRowLanePosition_Success_119 = true;
	System.Boolean logic_uScriptAct_GetPlayFieldRowLanePosition_Failure_119 = true;
	uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_124 = new uScriptAct_SetSplineLineParamMinMax( );
	System.Boolean logic_uScriptAct_SetSplineLineParamMinMax_Out_124 = true;
	uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_127 = new uScriptAct_SetSplineLineParamMinMax( );
	System.Boolean logic_uScriptAct_SetSplineLineParamMinMax_Out_127 = true;
	/// <summary>
	/// Colour interpolator _130 starts with both its start and end values at Color.black, so the
	/// two ends are equal until they are replaced. It also has loopCount -1 and four status flags
	/// starting true.
	/// </summary>
	uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_130 = new uScriptAct_InterpolateColorLinearSmooth( );
	UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_130 = UnityEngine.Color.black;
	UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_130 = UnityEngine.Color.black;
	System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_130 = (int) -1;
	System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Started_130 = true;
	System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_130 = true;
	System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_130 = true;
	System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Finished_130 = true;
	/// <summary>
	/// GetColorSettingsMainColor _132 has only an Out flag here.
	/// </summary>
	uScriptAct_GetColorSettingsMainColor logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_132 = new uScriptAct_GetColorSettingsMainColor( );
	System.Boolean logic_uScriptAct_GetColorSettingsMainColor_Out_132 = true;
	/// <summary>
	/// SetColorAlpha _141 starts with opaque black as its Value. SetColorSettingsMainColors _142
	/// starts with no settings objects, a black main colour and applyToRenderers on.
	/// </summary>
	uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_141 = new uScriptAct_SetColorAlpha( );
	UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_141 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_SetColorAlpha_Out_141 = true;
	uScriptAct_SetColorSettingsMainColors logic_uScriptAct_SetColorSettingsMainColors_uScriptAct_SetColorSettingsMainColors_142 = new uScriptAct_SetColorSettingsMainColors( );
	UnityEngine.GameObject[] logic_uScriptAct_SetColorSettingsMainColors_settingsObjects_142 = new UnityEngine.GameObject[] {};
	UnityEngine.Color logic_uScriptAct_SetColorSettingsMainColors_mainColor_142 = UnityEngine.Color.black;
	System.Boolean logic_uScriptAct_SetColorSettingsMainColors_applyToRenderers_142 = (bool) true;
	System.Boolean logic_uScriptAct_SetColorSettingsMainColors_Out_142 = true;
	/// <summary>
	/// CompareGameObjects _145 and _151 are independent instances, each with its own Same and
	/// Different flags starting true.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145 = new uScriptCon_CompareGameObjects( );
	System.Boolean logic_uScriptCon_CompareGameObjects_Same_145 = true;
	System.Boolean logic_uScriptCon_CompareGameObjects_Different_145 = true;
	/// <summary>
	/// MultiplyVector3WithFloat _150 and _154 start from new Vector3(), which is (0,0,0). Any float
	/// times that vector is still (0,0,0) until the target vector is replaced.
	/// </summary>
	uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150 = new uScriptAct_MultiplyVector3WithFloat( );
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_150 = new UnityEngine.Vector3( );
	System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_150 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_151 = new uScriptCon_CompareGameObjects( );
	System.Boolean logic_uScriptCon_CompareGameObjects_Same_151 = true;
	System.Boolean logic_uScriptCon_CompareGameObjects_Different_151 = true;
	/// <summary>
	/// GetPositionAndRotation _152 and _169 are separate instances, each with only an Out flag
	/// here.
	/// </summary>
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_152 = new uScriptAct_GetPositionAndRotation( );
	System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_152 = true;
	uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_154 = new uScriptAct_MultiplyVector3WithFloat( );
	UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_154 = new UnityEngine.Vector3( );
	System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_154 = true;
	/// <summary>
	/// AddVector3 _159 and _160 start with zero-length A and B arrays rather than null, so reading
	/// their Length gives 0 instead of throwing.
	/// </summary>
	uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_159 = new uScriptAct_AddVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_159 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_159 = new UnityEngine.Vector3[] {};
	System.Boolean logic_uScriptAct_AddVector3_Out_159 = true;
	uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_160 = new uScriptAct_AddVector3( );
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_160 = new UnityEngine.Vector3[] {};
	UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_160 = new UnityEngine.Vector3[] {};
	System.Boolean logic_uScriptAct_AddVector3_Out_160 = true;
	/// <summary>
	/// SetGameObjectPosition _162 and _176 each start with an empty Target array and a Position of
	/// (0,0,0).
	/// </summary>
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_162 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_162 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_162 = new UnityEngine.Vector3( );
	System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_162 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_169 = new uScriptAct_GetPositionAndRotation( );
	System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_169 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_176 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_176 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_176 = new UnityEngine.Vector3( );
	System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_176 = true;
	uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_179 = new uScriptAct_SetSplineLineParamMinMax( );
	System.Boolean logic_uScriptAct_SetSplineLineParamMinMax_Out_179 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182 = (bool) true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182 = (int) -1;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_182 = true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_182 = true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_182 = true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_182 = true;
	uScriptAct_SetSplineLineParamMinMax logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_184 = new uScriptAct_SetSplineLineParamMinMax( );
	System.Boolean logic_uScriptAct_SetSplineLineParamMinMax_Out_184 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_191 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_191 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_191 = true;
	/// <summary>
	/// GetGameObjectActive _194 reports the self state and the hierarchy state separately, as
	/// ActiveSelf/InactiveSelf and ActiveHierarchy/InactiveHierarchy. In Unity an object can be
	/// active itself yet inactive in the hierarchy when a parent is inactive, so the two pairs can
	/// differ. All four flags, and Out, start true.
	/// </summary>
	uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_194 = new uScriptAct_GetGameObjectActive( );
	System.Boolean logic_uScriptAct_GetGameObjectActive_Out_194 = true;
	System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveSelf_194 = true;
	System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_194 = true;
	System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveSelf_194 = true;
	System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_194 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_197 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_197 = (bool) true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_197 = (int) -1;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_197 = true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_197 = true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_197 = true;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_197 = true;
	/// <summary>
	/// Passthrough nodes _202, _204, _205 and _206 each carry only an Out flag.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_202 = true;
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203 = new uScriptCon_SequentialGate3Way( );
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_204 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_205 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_206 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_206 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_208 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_208 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_208 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_210 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_210 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_Toggle_Out_210 = true;
	/// <summary>
	/// These are string fields for a signal (_8) and a key (_11). Both start empty rather than
	/// null.
	/// </summary>
	System.String event_UnityEngine_GameObject_Signal_8 = string.Empty;
	System.String event_UnityEngine_GameObject_Key_11 = string.Empty;
#endregion
}
