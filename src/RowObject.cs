/*
 * Holds the full field state of a uScriptLogic graph that the editor lists as "Play Field Row
 * Object" under the "Graphs" node path, and declares no behaviour of its own. Public fields are
 * the settings a scene can supply: references for animation, input, VFX and the matched and
 * destroyed effects, two audio clips and a repeat-input delay. Private fields come in three bands:
 * the _previous shadows of those references, a run of owner connection GameObjects, and property
 * defines whose names join a node kind to a numeric suffix, followed by the local_ graph
 * variables. Every field is an instance member, so each RowObject keeps its own copy.
 */
using System;
using UnityEngine;

// RowObject
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Play Field Row Object","")]
public partial class RowObject : uScriptLogic {
	/// <summary>
	/// Private and not marked with SerializeField, so Unity's serializer skips it and it is null on
	/// every new instance until assigned.
	/// </summary>
	private GameObject parentGameObject;
	/// <summary>
	/// Reference to a uScript_GUI listener; like parentGameObject it is private and unserialized,
	/// so it starts null.
	/// </summary>
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Starts false on each instance, and since it is private it never takes a value from saved
	/// scene data.
	/// </summary>
	bool m_RegisteredForEvents = false;

	/// <summary>
	/// The public members from here through VFXObject are the ones Unity serializes and shows in
	/// the inspector. Each public GameObject has a private _previous field beside it, while
	/// DropSFX, PickupSFX and RepeatInputDelay have no such partner.
	/// </summary>
	public GameObject AnimObject;
	/// <summary>
	/// Private shadow of AnimObject that starts null and is never serialized, so it cannot pick up
	/// an inspector value even when AnimObject has one.
	/// </summary>
	GameObject AnimObject_previous;
	public GameObject DestroyedEffect;
	GameObject DestroyedEffect_previous;
	/// <summary>
	/// AudioClip references start null when nothing is assigned in the inspector.
	/// </summary>
	public AudioClip DropSFX;
	public GameObject InputObject;
	GameObject InputObject_previous;
	public GameObject MatchedEffect;
	GameObject MatchedEffect_previous;
	public AudioClip PickupSFX;
	/// <summary>
	/// Has no initializer, so a fresh instance holds 0 until serialized data sets it. The
	/// declaration enforces no range, so negative values are accepted as they stand.
	/// </summary>
	public float RepeatInputDelay;
	public GameObject VFXObject;
	GameObject VFXObject_previous;

	/// <summary>
	/// Twenty-six private owner connection slots whose suffixes run from 1 to 370 with no regular
	/// step. None has an initializer, so all start null.
	/// </summary>
	GameObject owner_Connection_1;
	GameObject owner_Connection_2;
	GameObject owner_Connection_3;
	GameObject owner_Connection_17;
	GameObject owner_Connection_69;
	GameObject owner_Connection_102;
	GameObject owner_Connection_117;
	GameObject owner_Connection_143;
	GameObject owner_Connection_147;
	GameObject owner_Connection_155;
	GameObject owner_Connection_172;
	GameObject owner_Connection_184;
	GameObject owner_Connection_199;
	GameObject owner_Connection_203;
	GameObject owner_Connection_243;
	GameObject owner_Connection_270;
	GameObject owner_Connection_273;
	GameObject owner_Connection_277;
	GameObject owner_Connection_279;
	GameObject owner_Connection_288;
	GameObject owner_Connection_301;
	GameObject owner_Connection_302;
	GameObject owner_Connection_333;
	GameObject owner_Connection_335;
	GameObject owner_Connection_363;
	GameObject owner_Connection_370;

	// Property Defines

	float     logic_uScriptAct_InterpolateVector3LinearSmooth_time_6 = (float)0.2;
	/// <summary>
	/// The Vector3 interpolation with suffix 6 takes a time of 0.2 from the line above, plays once
	/// with zero loop delay, has smoothing off through bool.Parse("false") and has Driven off.
	/// currentValue_6 has no initializer and so starts at Vector3.zero.
	/// </summary>
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_6 = uScript_Lerper.LoopType.once;
	float     logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_6 = (float)0;
	bool      logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_6 = bool.Parse("false");
	Vector3   logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_6;
	bool      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_6 = (bool)false;
	/// <summary>
	/// bool.Parse("false") gives the same false value as a literal, so silent starts off here and
	/// at suffix 362.
	/// </summary>
	bool      logic_uScriptAct_LaneObjectDeactivate_silent_9 = bool.Parse("false");
	/// <summary>
	/// new WrapMode() yields the enum's zero value, which in UnityEngine is WrapMode.Default. Every
	/// PlayAnimation wrap field (suffixes 10, 37, 38, 42, 320 and 330) therefore starts as Default,
	/// not Once or Loop.
	/// </summary>
	WrapMode  logic_uScriptAct_PlayAnimation_AnimWrapMode_10 = new WrapMode();
	/// <summary>
	/// SetGameObject pairs (12, 14, 122, 165, 167, 219, 341) all start with both Value and
	/// TargetGameObject null.
	/// </summary>
	GameObject logic_uScriptAct_SetGameObject_Value_12 = null;
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_12 = null;
	GameObject logic_uScriptAct_SetGameObject_Value_14 = null;
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_14 = null;
	/// <summary>
	/// Most CompareBool inputs start true. The only ones starting false are suffixes 260, 292 and
	/// 347.
	/// </summary>
	bool      logic_uScriptCon_CompareBool_Bool_19 = (bool)true;
	/// <summary>
	/// Every SetBool target in the class starts false, from suffix 20 through 358.
	/// </summary>
	bool      logic_uScriptAct_SetBool_Target_20 = (bool)false;
	bool      logic_uScriptAct_SetBool_Target_22 = (bool)false;
	/// <summary>
	/// A and B start null, and tag comparison, name comparison and null reporting all start off.
	/// The groups with suffixes 109 and 306 use the same defaults.
	/// </summary>
	GameObject logic_uScriptCon_CompareGameObjects_A_25 = null;
	GameObject logic_uScriptCon_CompareGameObjects_B_25 = null;
	bool      logic_uScriptCon_CompareGameObjects_CompareByTag_25 = bool.Parse("false");
	bool      logic_uScriptCon_CompareGameObjects_CompareByName_25 = bool.Parse("false");
	bool      logic_uScriptCon_CompareGameObjects_ReportNull_25 = bool.Parse("false");
	bool      logic_uScriptCon_CompareBool_Bool_28 = (bool)true;
	bool      logic_uScriptAct_SetBool_Target_31 = (bool)false;
	bool      logic_uScriptCon_CompareBool_Bool_33 = (bool)true;
	bool      logic_uScriptCon_CompareBool_Bool_36 = (bool)true;
	WrapMode  logic_uScriptAct_PlayAnimation_AnimWrapMode_37 = new WrapMode();
	WrapMode  logic_uScriptAct_PlayAnimation_AnimWrapMode_38 = new WrapMode();
	bool      logic_uScriptAct_SetBool_Target_39 = (bool)false;
	bool      logic_uScriptCon_CompareBool_Bool_41 = (bool)true;
	WrapMode  logic_uScriptAct_PlayAnimation_AnimWrapMode_42 = new WrapMode();
	bool      logic_uScriptCon_CompareBool_Bool_46 = (bool)true;
	/// <summary>
	/// Input objects start null. The inputState values for suffixes 51 and 56 start true.
	/// </summary>
	GameObject logic_uScriptAct_SetPlayFieldObjectInputState_inputObject_51 = null;
	bool      logic_uScriptAct_SetPlayFieldObjectInputState_inputState_51 = (bool)true;
	GameObject logic_uScriptAct_SetPlayFieldObjectInputState_inputObject_52 = null;
	GameObject logic_uScriptAct_SetPlayFieldObjectInputState_inputObject_56 = null;
	bool      logic_uScriptAct_SetPlayFieldObjectInputState_inputState_56 = (bool)true;
	bool      logic_uScriptAct_SetBool_Target_63 = (bool)false;
	/// <summary>
	/// The activation delay starts at 0 and its input object is null.
	/// </summary>
	GameObject logic_uScriptAct_SetPlayFieldObjectInputActivationDelay_inputObject_66 = null;
	float     logic_uScriptAct_SetPlayFieldObjectInputActivationDelay_inputActivationDelay_66 = (float)0;
	/// <summary>
	/// Float interpolation 71 runs from 0.8 to 1.4, a span of 0.6, over a time of 0.2, once, with
	/// no loop delay or smoothing.
	/// </summary>
	float     logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = (float)0.8;
	float     logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = (float)1.4;
	float     logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = (float)0.2;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71 = uScript_Lerper.LoopType.once;
	float     logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71 = (float)0;
	bool      logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71 = bool.Parse("false");
	float     logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71;
	bool      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = (bool)false;
	/// <summary>
	/// Float interpolation 73 runs from 0.7 to 1, a span of 0.3, but its time starts at 0 rather
	/// than 0.2 as in suffix 71.
	/// </summary>
	float     logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_73 = (float)0.7;
	float     logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_73 = (float)1;
	float     logic_uScriptAct_InterpolateFloatLinearSmooth_time_73 = (float)0;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_73 = uScript_Lerper.LoopType.once;
	float     logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_73 = (float)0;
	bool      logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_73 = bool.Parse("false");
	float     logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_73;
	bool      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73 = (bool)false;
	/// <summary>
	/// SetFloat fields 82, 195, 213 and 226 have no initializers, so each value and target starts
	/// at 0.
	/// </summary>
	float     logic_uScriptAct_SetFloat_Value_82;
	float     logic_uScriptAct_SetFloat_Target_82;
	/// <summary>
	/// With no initializer this Vector3 starts at (0, 0, 0).
	/// </summary>
	Vector3   logic_uScriptAct_SetVector3_TargetVector3_83;
	bool      logic_uScriptAct_SetBool_Target_86 = (bool)false;
	/// <summary>
	/// Pool growth starts enabled for both LoadParticlePooled groups, here and at suffix 96, and
	/// the effect object starts null.
	/// </summary>
	GameObject logic_uScriptAct_LoadParticlePooled_effectObject_88 = null;
	bool      logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_88 = bool.Parse("true");
	/// <summary>
	/// For both PlayParticlePooled groups (90 and 95), the effect, parent transform and instance
	/// all start null, and DrivenUpdate starts false.
	/// </summary>
	GameObject logic_uScriptAct_PlayParticlePooled_effectObject_90 = null;
	Transform logic_uScriptAct_PlayParticlePooled_parent_90 = null;
	GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_90 = null;
	bool      logic_uScriptAct_PlayParticlePooled_DrivenUpdate_90 = (bool)false;
	bool      logic_uScriptCon_CompareBool_Bool_92 = (bool)true;
	GameObject logic_uScriptAct_PlayParticlePooled_effectObject_95 = null;
	Transform logic_uScriptAct_PlayParticlePooled_parent_95 = null;
	GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_95 = null;
	bool      logic_uScriptAct_PlayParticlePooled_DrivenUpdate_95 = (bool)false;
	GameObject logic_uScriptAct_LoadParticlePooled_effectObject_96 = null;
	bool      logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_96 = bool.Parse("true");
	/// <summary>
	/// GetOwnerLane groups 101, 119, 173 and 242 each have a lane input initialized to null and an
	/// uninitialized ownerLane output, which is also null.
	/// </summary>
	GameObject logic_uScriptAct_GetOwnerLane_laneObject_101 = null;
	GameObject logic_uScriptAct_GetOwnerLane_ownerLane_101;
	bool      logic_uScriptAct_SetBool_Target_103 = (bool)false;
	bool      logic_uScriptAct_SetBool_Target_105 = (bool)false;
	GameObject logic_uScriptCon_CompareGameObjects_A_109 = null;
	GameObject logic_uScriptCon_CompareGameObjects_B_109 = null;
	bool      logic_uScriptCon_CompareGameObjects_CompareByTag_109 = bool.Parse("false");
	bool      logic_uScriptCon_CompareGameObjects_CompareByName_109 = bool.Parse("false");
	bool      logic_uScriptCon_CompareGameObjects_ReportNull_109 = bool.Parse("false");
	bool      logic_uScriptCon_CompareBool_Bool_111 = (bool)true;
	/// <summary>
	/// Both the lane pattern and the play field row inputs for the occupancy check start null.
	/// </summary>
	GameObject logic_uScriptCon_IsPlayFieldPositionOccupied_lanePatternObject_113 = null;
	GameObject logic_uScriptCon_IsPlayFieldPositionOccupied_sequencePlayFieldRow_113 = null;
	GameObject logic_uScriptAct_GetOwnerLane_laneObject_119 = null;
	GameObject logic_uScriptAct_GetOwnerLane_ownerLane_119;
	GameObject logic_uScriptAct_SetGameObject_Value_122 = null;
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_122 = null;
	/// <summary>
	/// TestForLaneCollapse groups 123, 124, 283, 308 and 356 each pair a Lane and a Play_Field
	/// field, all starting null.
	/// </summary>
	GameObject logic_TestForLaneCollapse_Lane_123 = null;
	GameObject logic_TestForLaneCollapse_Play_Field_123 = null;
	GameObject logic_TestForLaneCollapse_Lane_124 = null;
	GameObject logic_TestForLaneCollapse_Play_Field_124 = null;
	GameObject logic_MatchTestForObject_ObjectToTest_125 = null;
	GameObject logic_MatchTestForObject_OwnerPlayField_125 = null;
	bool      logic_uScriptCon_CompareBool_Bool_126 = (bool)true;
	/// <summary>
	/// AddToPersistentDataInt groups use the Default collection with a default value of 0.
	/// </summary>
	PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_135 = PersistentData.Collection.Default;
	int       logic_uScriptAct_AddToPersistentDataInt_defaultValue_135 = (int)0;
	PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_136 = PersistentData.Collection.Default;
	int       logic_uScriptAct_AddToPersistentDataInt_defaultValue_136 = (int)0;
	/// <summary>
	/// The particle start color target starts null, as does the color settings object at suffix
	/// 157. mainColor_157 has no initializer, so it starts with every channel, alpha included, at
	/// 0.
	/// </summary>
	GameObject logic_uScriptAct_SetParticleStartColor_effectObject_138 = null;
	/// <summary>
	/// Offset orientation starts true for both SetLanePositionalOffset groups (144 and 204). Their
	/// orientedPositionalOffset vectors have no initializer and start at (0, 0, 0).
	/// </summary>
	GameObject logic_uScriptAct_SetLanePositionalOffset_laneObject_144 = null;
	bool      logic_uScriptAct_SetLanePositionalOffset_orientOffsetToLaneObject_144 = (bool)true;
	Vector3   logic_uScriptAct_SetLanePositionalOffset_orientedPositionalOffset_144;
	GameObject logic_uScriptAct_GetColorSettingsMainColor_settingsObject_157 = null;
	Color     logic_uScriptAct_GetColorSettingsMainColor_mainColor_157;
	bool      logic_uScriptCon_CompareBool_Bool_158 = (bool)true;
	bool      logic_uScriptCon_CompareBool_Bool_160 = (bool)true;
	bool      logic_uScriptAct_SetBool_Target_161 = (bool)false;
	GameObject logic_uScriptAct_SetGameObject_Value_165 = null;
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_165 = null;
	GameObject logic_uScriptAct_SetGameObject_Value_167 = null;
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_167 = null;
	bool      logic_uScriptCon_CompareBool_Bool_168 = (bool)true;
	/// <summary>
	/// The row and pattern inputs start null. The localDistance and globalDistance outputs have no
	/// initializer and start at 0.
	/// </summary>
	GameObject logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_169 = null;
	GameObject logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_169 = null;
	float     logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_169;
	float     logic_uScriptAct_GetPlayFieldRowLaneDistance_globalDistance_169;
	GameObject logic_uScriptAct_GetOwnerLane_laneObject_173 = null;
	GameObject logic_uScriptAct_GetOwnerLane_ownerLane_173;
	GameObject logic_uScriptAct_GetLaneObjectGlobalDistance_laneObject_175 = null;
	GameObject logic_uScriptAct_GetLaneObjectGlobalDistance_sequenceManager_175 = null;
	/// <summary>
	/// relativeToCurrentDistance starts false, and the distance output starts at 0.
	/// </summary>
	bool      logic_uScriptAct_GetLaneObjectGlobalDistance_relativeToCurrentDistance_175 = bool.Parse("false");
	float     logic_uScriptAct_GetLaneObjectGlobalDistance_distance_175;
	/// <summary>
	/// The owner-sequence lookup and the sequence-manager lookup at suffix 180 each take a null
	/// input and hold a null output until assigned.
	/// </summary>
	GameObject logic_uScriptAct_GetOwnerSequence_patternObject_178 = null;
	GameObject logic_uScriptAct_GetOwnerSequence_ownerSequence_178;
	GameObject logic_uScriptAct_GetOwnerSequenceManager_sequenceObject_180 = null;
	GameObject logic_uScriptAct_GetOwnerSequenceManager_ownerManager_180;
	/// <summary>
	/// default(GameObject) is null for a reference type, so this variable and its _previous shadow
	/// both start null and equal. The same holds for every local GameObject pair below.
	/// </summary>
	GameObject local_181_UnityEngine_GameObject = default(GameObject);
	GameObject local_181_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Both SubtractFloat groups start with A and B at 0. FloatResult and IntResult have no
	/// initializer, so they also start at 0. At suffix 228, A and B have no initializers but still
	/// start at 0, because numeric fields default to zero.
	/// </summary>
	float     logic_uScriptAct_SubtractFloat_A_185 = (float)0;
	float     logic_uScriptAct_SubtractFloat_B_185 = (float)0;
	float     logic_uScriptAct_SubtractFloat_FloatResult_185;
	int       logic_uScriptAct_SubtractFloat_IntResult_185;
	float     local_189_System_Single = (float)0;
	float     logic_uScriptAct_DivideFloat_A_188 = (float)0;
	float     logic_uScriptAct_DivideFloat_B_188 = (float)0;
	float     logic_uScriptAct_DivideFloat_FloatResult_188;
	int       logic_uScriptAct_DivideFloat_IntResult_188;
	float     logic_uScriptAct_SetFloat_Value_195;
	float     logic_uScriptAct_SetFloat_Target_195;
	/// <summary>
	/// The incremental offset target starts null and its Vector3 starts at (0, 0, 0).
	/// </summary>
	GameObject logic_uScriptAct_IncrementLanePositionalOffset_laneObject_200 = null;
	Vector3   logic_uScriptAct_IncrementLanePositionalOffset_orientedIncrementalOffset_200;
	/// <summary>
	/// X, Y and Z all start at 0, so OutputVector3_202 and this input agree at (0, 0, 0) before
	/// anything runs.
	/// </summary>
	float     logic_uScriptAct_SetComponentsVector3_X_202 = (float)0;
	float     logic_uScriptAct_SetComponentsVector3_Y_202 = (float)0;
	float     logic_uScriptAct_SetComponentsVector3_Z_202 = (float)0;
	Vector3   logic_uScriptAct_SetComponentsVector3_OutputVector3_202;
	GameObject logic_uScriptAct_SetLanePositionalOffset_laneObject_204 = null;
	bool      logic_uScriptAct_SetLanePositionalOffset_orientOffsetToLaneObject_204 = (bool)true;
	Vector3   logic_uScriptAct_SetLanePositionalOffset_orientedPositionalOffset_204;
	/// <summary>
	/// CompareFloat starts with A at 1 and B at 0. Read as the declared values, A exceeds B by 1
	/// before either is reassigned.
	/// </summary>
	float     logic_uScriptCon_CompareFloat_A_207 = (float)1;
	float     logic_uScriptCon_CompareFloat_B_207 = (float)0;
	float     logic_uScriptAct_SubtractFloat_A_211 = (float)0;
	float     logic_uScriptAct_SubtractFloat_B_211 = (float)0;
	float     logic_uScriptAct_SubtractFloat_FloatResult_211;
	int       logic_uScriptAct_SubtractFloat_IntResult_211;
	float     logic_uScriptAct_SetFloat_Value_213;
	float     logic_uScriptAct_SetFloat_Target_213;
	GameObject logic_uScriptAct_SetGameObject_Value_219 = null;
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_219 = null;
	bool      logic_uScriptCon_CompareBool_Bool_223 = (bool)true;
	float     logic_uScriptAct_SetFloat_Value_226;
	float     logic_uScriptAct_SetFloat_Target_226;
	float     logic_uScriptAct_SubtractFloat_A_228;
	float     logic_uScriptAct_SubtractFloat_B_228;
	float     logic_uScriptAct_SubtractFloat_FloatResult_228;
	int       logic_uScriptAct_SubtractFloat_IntResult_228;
	/// <summary>
	/// Event-side fields have no initializers: State_231 and the Succeed flags start false, and the
	/// OwnerObject and Instigator references start null.
	/// </summary>
	bool      event_UnityEngine_GameObject_State_231;
	/// <summary>
	/// The plug fields for suffixes 45 and 227 start false or 0. from, to, t and Return for 227 are
	/// all 0 until written.
	/// </summary>
	bool      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_45;
	float     method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_from_227;
	float     method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_to_227;
	float     method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_227;
	float     method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_227;
	bool      logic_uScriptCon_CompareBool_Bool_235 = (bool)true;
	bool      logic_uScriptCon_CompareBool_Bool_236 = (bool)true;
	float     local_230_System_Single = (float)0;
	bool      logic_uScriptCon_CompareBool_Bool_238 = (bool)true;
	/// <summary>
	/// Both anchor-info groups (241 and 255) start with Lane, PendingRow and Row null. Their
	/// AnchorTransform outputs start null and WorldPosition starts at (0, 0, 0).
	/// </summary>
	GameObject logic_RowObjectPlayFieldLaneAnchorInfo_Lane_241 = null;
	GameObject logic_RowObjectPlayFieldLaneAnchorInfo_PendingRow_241 = null;
	GameObject logic_RowObjectPlayFieldLaneAnchorInfo_Row_241 = null;
	Transform logic_RowObjectPlayFieldLaneAnchorInfo_AnchorTransform_241;
	Vector3   logic_RowObjectPlayFieldLaneAnchorInfo_WorldPosition_241;
	GameObject logic_uScriptAct_GetOwnerLane_laneObject_242 = null;
	GameObject logic_uScriptAct_GetOwnerLane_ownerLane_242;
	float     local_210_System_Single = (float)0;
	GameObject logic_RowObjectPlayFieldLaneAnchorInfo_Lane_255 = null;
	GameObject logic_RowObjectPlayFieldLaneAnchorInfo_PendingRow_255 = null;
	GameObject logic_RowObjectPlayFieldLaneAnchorInfo_Row_255 = null;
	Transform logic_RowObjectPlayFieldLaneAnchorInfo_AnchorTransform_255;
	Vector3   logic_RowObjectPlayFieldLaneAnchorInfo_WorldPosition_255;
	bool      logic_uScriptCon_CompareBool_Bool_260 = (bool)false;
	bool      logic_uScriptAct_SetBool_Target_262 = (bool)false;
	/// <summary>
	/// Rotation_264 has no initializer, so it holds default(Quaternion), with all four components
	/// at 0. That is not Quaternion.identity, whose w is 1. The position and direction vectors
	/// start at (0, 0, 0).
	/// </summary>
	GameObject logic_uScriptAct_GetPositionAndRotation_Target_264 = null;
	Vector3   logic_uScriptAct_GetPositionAndRotation_Position_264;
	Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_264;
	Vector3   logic_uScriptAct_GetPositionAndRotation_EulerAngles_264;
	Vector3   logic_uScriptAct_GetPositionAndRotation_Forward_264;
	Vector3   logic_uScriptAct_GetPositionAndRotation_Up_264;
	Vector3   logic_uScriptAct_GetPositionAndRotation_Right_264;
	bool      event_UnityEngine_GameObject_Succeed_145;
	bool      event_UnityEngine_GameObject_Succeed_150;
	/// <summary>
	/// The three PlayAudioSource clips (269, 272 and 275) start null, independent of DropSFX and
	/// PickupSFX.
	/// </summary>
	AudioClip logic_uScriptAct_PlayAudioSource_audioClip_269 = null;
	AudioClip logic_uScriptAct_PlayAudioSource_audioClip_272 = null;
	AudioClip logic_uScriptAct_PlayAudioSource_audioClip_275 = null;
	/// <summary>
	/// The lane object starts null and anchoredToLane starts false.
	/// </summary>
	GameObject logic_uScriptAct_SetAnchoredToLane_laneObject_278 = null;
	bool      logic_uScriptAct_SetAnchoredToLane_anchoredToLane_278 = (bool)false;
	GameObject logic_TestForLaneCollapse_Lane_283 = null;
	GameObject logic_TestForLaneCollapse_Play_Field_283 = null;
	/// <summary>
	/// The input object for the play-field-input check starts null.
	/// </summary>
	GameObject logic_uScriptCon_IsLaneObjectPlayFieldInputAcitve_inputObj_284 = null;
	/// <summary>
	/// Both GetPersistentDataBool groups (289 and 344) read from the Default collection with the
	/// Local data type and a false default, and their valueData outputs start false.
	/// </summary>
	PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_289 = PersistentData.Collection.Default;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_289 = PersistentData.DataType.Local;
	bool      logic_uScriptAct_GetPersistentDataBool_defaultValue_289 = (bool)false;
	bool      logic_uScriptAct_GetPersistentDataBool_valueData_289;
	bool      logic_uScriptCon_CompareBool_Bool_292 = (bool)false;
	bool      logic_uScriptCon_CompareBool_Bool_295 = (bool)true;
	bool      logic_uScriptCon_CompareBool_Bool_297 = (bool)true;
	/// <summary>
	/// Lane changes start pointed at LaneChange.Up with shouldFail off, and both the lane object
	/// and the pattern start null.
	/// </summary>
	GameObject logic_uScriptAct_ChangeLane_laneObject_300 = null;
	LaneChange logic_uScriptAct_ChangeLane_direction_300 = LaneChange.Up;
	GameObject logic_uScriptAct_ChangeLane_lanePattern_300 = null;
	bool      logic_uScriptAct_ChangeLane_shouldFail_300 = (bool)false;
	/// <summary>
	/// The play field and row inputs start null, and anchorToLane starts false.
	/// </summary>
	GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayField_304 = null;
	GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_304 = null;
	bool      logic_uScriptAct_RemoveFromPlayField_anchorToLane_304 = (bool)false;
	GameObject event_UnityEngine_GameObject_OwnerObject_145;
	GameObject event_UnityEngine_GameObject_OwnerObject_150;
	GameObject logic_uScriptCon_CompareGameObjects_A_306 = null;
	GameObject logic_uScriptCon_CompareGameObjects_B_306 = null;
	bool      logic_uScriptCon_CompareGameObjects_CompareByTag_306 = bool.Parse("false");
	bool      logic_uScriptCon_CompareGameObjects_CompareByName_306 = bool.Parse("false");
	bool      logic_uScriptCon_CompareGameObjects_ReportNull_306 = bool.Parse("false");
	GameObject logic_TestForLaneCollapse_Lane_308 = null;
	GameObject logic_TestForLaneCollapse_Play_Field_308 = null;
	bool      logic_uScriptCon_CompareBool_Bool_309 = (bool)true;
	bool      logic_uScriptAct_SetBool_Target_311 = (bool)false;
	bool      logic_uScriptAct_SetBool_Target_314 = (bool)false;
	bool      logic_uScriptAct_SetBool_Target_316 = (bool)false;
	bool      logic_uScriptAct_SetBool_Target_317 = (bool)false;
	WrapMode  logic_uScriptAct_PlayAnimation_AnimWrapMode_320 = new WrapMode();
	bool      logic_uScriptCon_CompareBool_Bool_323 = (bool)true;
	bool      logic_uScriptAct_SetBool_Target_325 = (bool)false;
	bool      logic_uScriptAct_SetBool_Target_326 = (bool)false;
	WrapMode  logic_uScriptAct_PlayAnimation_AnimWrapMode_330 = new WrapMode();
	/// <summary>
	/// The light object for SetLightColor starts null.
	/// </summary>
	GameObject logic_uScriptAct_SetLightColor_lightObject_336 = null;
	bool      logic_uScriptCon_CompareBool_Bool_339 = (bool)true;
	GameObject event_UnityEngine_GameObject_Instigator_258;
	/// <summary>
	/// MatchCount_258 starts at 0.
	/// </summary>
	int       event_UnityEngine_GameObject_MatchCount_258 = (int)0;
	GameObject logic_uScriptAct_SetGameObject_Value_341 = null;
	GameObject logic_uScriptAct_SetGameObject_TargetGameObject_341 = null;
	/// <summary>
	/// The AddTwoVector3s result has no initializer and starts at (0, 0, 0).
	/// </summary>
	Vector3   logic_uScriptAct_AddTwoVector3s_Result_343;
	PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_344 = PersistentData.Collection.Default;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_344 = PersistentData.DataType.Local;
	bool      logic_uScriptAct_GetPersistentDataBool_defaultValue_344 = (bool)false;
	bool      logic_uScriptAct_GetPersistentDataBool_valueData_344;
	bool      logic_uScriptCon_CompareBool_Bool_347 = (bool)false;
	PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_349 = PersistentData.Collection.Default;
	/// <summary>
	/// Both AddToPersistentDataInt groups 349 and 350 add 1 with a default of 0. If both are
	/// applied to the same unset key, it goes from 0 to 1 and then to 2.
	/// </summary>
	int       logic_uScriptAct_AddToPersistentDataInt_valueToAdd_349 = (int)1;
	int       logic_uScriptAct_AddToPersistentDataInt_defaultValue_349 = (int)0;
	PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_350 = PersistentData.Collection.Default;
	int       logic_uScriptAct_AddToPersistentDataInt_valueToAdd_350 = (int)1;
	int       logic_uScriptAct_AddToPersistentDataInt_defaultValue_350 = (int)0;
	GameObject logic_TestForLaneCollapse_Lane_356 = null;
	GameObject logic_TestForLaneCollapse_Play_Field_356 = null;
	bool      logic_uScriptCon_CompareBool_Bool_357 = (bool)true;
	bool      logic_uScriptAct_SetBool_Target_358 = (bool)false;
	bool      logic_uScriptAct_LaneObjectDeactivate_silent_362 = bool.Parse("false");
	/// <summary>
	/// ToggleCollider groups 364 through 367 share the same defaults: a null target, 2D colliders
	/// on, searching children on and ignoreInactive off.
	/// </summary>
	GameObject logic_uScriptAct_ToggleCollider_target_364 = null;
	bool      logic_uScriptAct_ToggleCollider_twoDimensionalColldier_364 = (bool)true;
	bool      logic_uScriptAct_ToggleCollider_findInChildren_364 = (bool)true;
	bool      logic_uScriptAct_ToggleCollider_ignoreInactive_364 = (bool)false;
	GameObject logic_uScriptAct_ToggleCollider_target_365 = null;
	bool      logic_uScriptAct_ToggleCollider_twoDimensionalColldier_365 = (bool)true;
	bool      logic_uScriptAct_ToggleCollider_findInChildren_365 = (bool)true;
	bool      logic_uScriptAct_ToggleCollider_ignoreInactive_365 = (bool)false;
	GameObject logic_uScriptAct_ToggleCollider_target_366 = null;
	bool      logic_uScriptAct_ToggleCollider_twoDimensionalColldier_366 = (bool)true;
	bool      logic_uScriptAct_ToggleCollider_findInChildren_366 = (bool)true;
	bool      logic_uScriptAct_ToggleCollider_ignoreInactive_366 = (bool)false;
	GameObject logic_uScriptAct_ToggleCollider_target_367 = null;
	bool      logic_uScriptAct_ToggleCollider_twoDimensionalColldier_367 = (bool)true;
	bool      logic_uScriptAct_ToggleCollider_findInChildren_367 = (bool)true;
	bool      logic_uScriptAct_ToggleCollider_ignoreInactive_367 = (bool)false;
	bool      logic_uScriptCon_CompareBool_Bool_369 = (bool)true;
	/// <summary>
	/// The lane object starts null and canBeReplaced starts true.
	/// </summary>
	GameObject logic_uScriptAct_SetLaneObjectCanBeReplaced_laneObject_371 = null;
	bool      logic_uScriptAct_SetLaneObjectCanBeReplaced_canBeReplaced_371 = (bool)true;
	/// <summary>
	/// Graph variables begin here. local_State_System_Boolean and local_SFXOff__System_Boolean are
	/// the only local bools that start true, and every other local bool starts false.
	/// </summary>
	bool local_State_System_Boolean = (bool)true;
	bool      local_47_System_Boolean = (bool)false;
	bool local_Selected_System_Boolean = (bool)false;
	/// <summary>
	/// Distance and offset locals start at 0, as do local_189, local_230 and local_210 above.
	/// </summary>
	float     local_PendingRowDist_System_Single = (float)0;
	float     local_CurrentRange_System_Single = (float)0;
	float     local_GlobalDistance_System_Single = (float)0;
	bool local_Initialized_System_Boolean = (bool)false;
	bool local_InPlayField_System_Boolean = (bool)false;
	float     local_PlayFieldYOffset_System_Single = (float)0;
	float     local_InputYOffset_System_Single = (float)0;
	bool      local_EnteringPlayField_System_Boolean = (bool)false;
	bool local_MatchedThisFrame_System_Boolean = (bool)false;
	bool local_Matched_System_Boolean = (bool)false;
	bool local_Destroyed_System_Boolean = (bool)false;
	bool local_MatchedRemoval_System_Boolean = (bool)false;
	/// <summary>
	/// Both the pending play field row and the current row start null, together with their
	/// _previous shadows.
	/// </summary>
	GameObject local_PendingPlayFieldRow_UnityEngine_GameObject = default(GameObject);
	GameObject local_PendingPlayFieldRow_UnityEngine_GameObject_previous = null;
	GameObject local_Row_UnityEngine_GameObject = default(GameObject);
	GameObject local_Row_UnityEngine_GameObject_previous = null;
	bool      local_EventSuccess_System_Boolean = (bool)false;
	GameObject local_LaneOwner_UnityEngine_GameObject = default(GameObject);
	GameObject local_LaneOwner_UnityEngine_GameObject_previous = null;
	GameObject local_Lane_UnityEngine_GameObject = default(GameObject);
	GameObject local_Lane_UnityEngine_GameObject_previous = null;
	bool local_Played_System_Boolean = (bool)false;
	/// <summary>
	/// The trailing underscore in this name is part of the identifier, so any reference to it must
	/// match the name exactly. It starts true.
	/// </summary>
	bool      local_SFXOff__System_Boolean = (bool)true;
	GameObject local_LanePrevious_UnityEngine_GameObject = default(GameObject);
	GameObject local_LanePrevious_UnityEngine_GameObject_previous = null;
	GameObject local_PlayFieldRow_UnityEngine_GameObject = default(GameObject);
	GameObject local_PlayFieldRow_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The destroyed-effect instance and its shadow start null.
	/// </summary>
	GameObject local_DestroyedEffectInstance_UnityEngine_GameObject = default(GameObject);
	GameObject local_DestroyedEffectInstance_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Unlike the local GameObjects, this Transform has no _previous partner, and it starts null.
	/// </summary>
	Transform local_VFXTransform_UnityEngine_Transform = default(Transform);
	GameObject local_SequenceMgr_UnityEngine_GameObject = default(GameObject);
	GameObject local_SequenceMgr_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The last field of the class, starting false.
	/// </summary>
	bool      local_TutOn_System_Boolean = (bool)false;
}
