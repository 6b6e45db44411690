/*
 * Holds the whole state of a PowerUpDisplay graph object as fields: public settings for icon
 * objects, lane and flag listener objects, power-up keys and timings; private captured positions,
 * scales, colors and progress flags; and one group of fields per numbered node instance, holding
 * that node object, its inputs and its outcome flags. Field initializers supply every starting
 * value, since the parameterless constructor body is empty. Node objects are created per
 * PowerUpDisplay instance, because none of these fields is static. Several groups repeat the same
 * node type with different numeric suffixes, so a change to one suffix's fields leaves the others
 * untouched.
 */
using System;
using UnityEngine;
using Debug = UnityEngine.Debug;

public partial class PowerUpDisplay : uScriptLogic
{
    /// <summary>
    /// Starts null. Nothing in this declaration assigns it, so code reading it must expect null
    /// until it is set.
    /// </summary>
    private GameObject parentGameObject = null;
    /// <summary>
    /// Every new instance starts with this flag false, so the starting state is the unregistered
    /// one its name records.
    /// </summary>
    private bool m_RegisteredForEvents = false;
/// <summary>
/// These four icon references start null. Nothing in the declarations gives them a value, so
/// anything that dereferences them depends on an outside assignment first.
/// </summary>
public UnityEngine.GameObject IconFlashPrefab = null;
public UnityEngine.GameObject IconMesh = null;
public UnityEngine.GameObject IconSprite = null;
public UnityEngine.GameObject IconSpriteFill = null;
/// <summary>
/// Starts null like the icon references above.
/// </summary>
public UnityEngine.GameObject LaneObject = null;
/// <summary>
/// The (bool) casts change nothing, since the literal is already bool. Both flags start false,
/// which is also the C# default for a bool field.
/// </summary>
public System.Boolean LastsEntireSession = (bool)false;
public System.Boolean PowerUpDataIsDistance = (bool)false;
/// <summary>
/// Starts null; it must be assigned before it can be compared or signalled.
/// </summary>
public UnityEngine.GameObject PowerUpFlagListener = null;
/// <summary>
/// Both key strings start as the empty string, not null. A null-or-empty test treats them as empty,
/// and an equality test against "" matches them.
/// </summary>
public string PowerUpData = "";
public string PowerUpFlag = "";
/// <summary>
/// Plain float settings with no range checks in the declarations. TravelEndEffectTime (0.9) is 0.1
/// below TravelTime (1.0); that gap holds only while both keep these defaults.
/// </summary>
public float FadeTime = 0.3f;
public float TravelTime = 1f;
public float TravelEndEffectTime = 0.9f;
/// <summary>
/// The only public flag here that defaults to true; the other two public booleans above default to
/// false.
/// </summary>
public bool InterpMeshToAnchor = true;
/// <summary>
/// The captured position, sprite position and scale vectors all start at (0, 0, 0). In Unity a
/// localScale of (0, 0, 0) gives a zero-sized object, so a scale written from one of these before
/// any real value is stored would shrink its target to nothing.
/// </summary>
private Vector3 local_IconPos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
private Vector3 local_IconSpritePos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
private Vector3 local_IconScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
/// <summary>
/// (0, 0, 0, 1) is opaque black, the same value as Color.black, which the node colour fields
/// further down start with.
/// </summary>
private Color local_IconColor_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
/// <summary>
/// The "New" vectors start at the origin, like the captured ones above. Vector3 is a struct, so
/// assigning one field to another copies the value; later changes to the source do not carry over.
/// </summary>
private Vector3 local_IconPosNew_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
private Vector3 local_IconSpritePosNew_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
private Vector3 local_IconScaleNew_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
/// <summary>
/// Start and end colours both begin as opaque black, so a blend between them gives black at every
/// step until one of them changes.
/// </summary>
private Color local_IconEndColor_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
private Color local_IconStartColor_UnityEngine_Color = new Color(0f, 0f, 0f, 1f);
/// <summary>
/// The mesh's initial position and scale start at the origin and at zero scale, with the same
/// zero-scale effect noted above if written back before a real value is stored.
/// </summary>
private Vector3 local_MeshInitialPos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
private Vector3 local_MeshInitialScale_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
/// <summary>
/// All four components are zero, unlike the identity rotation (0, 0, 0, 1) used for the rotation
/// node input further down.
/// </summary>
private Quaternion local_MeshInitialRotation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
/// <summary>
/// The text "StartPowerUpDisplay" is held in an ordinary private field, not a const, so it can be
/// reassigned at run time.
/// </summary>
private string local_Start_System_String = "StartPowerUpDisplay";
/// <summary>
/// Holds the text "ResetPowerUpDisplay". Like the field above, it is a mutable field with a fixed
/// starting value.
/// </summary>
private string local_Reset_System_String = "ResetPowerUpDisplay";
/// <summary>
/// The two key texts are kept under these field names exactly as spelled, including PUAcitveData.
/// Renaming a field does not change the stored text.
/// </summary>
private string local_PUIndexData_System_String = "data_powerups_display_index";
private string local_PUAcitveData_System_String = "data_powerups_active";
/// <summary>
/// Both start empty, which a null-or-empty test counts as empty.
/// </summary>
private string local_SignalName_System_String = "";
private string local_ValueName_System_String = "";
/// <summary>
/// One "_previous" field per public GameObject reference, all null at start. Comparing one with its
/// current counterpart with == gives a difference exactly when one side is null and the other is
/// not, or when they are two distinct objects.
/// </summary>
UnityEngine.GameObject IconFlashPrefab_previous = null;
UnityEngine.GameObject IconMesh_previous = null;
UnityEngine.GameObject IconSpriteFill_previous = null;
UnityEngine.GameObject IconSprite_previous = null;
UnityEngine.GameObject LaneObject_previous = null;
UnityEngine.GameObject PowerUpFlagListener_previous = null;
/// <summary>
/// Numbered locals: two floats at 0 and two bools at false. Their names carry no meaning beyond
/// type and number, so go by how they are written and read.
/// </summary>
System.Single local_268_System_Single = (float)0;
System.Single local_274_System_Single = (float)0;
System.Boolean local_358_System_Boolean = (bool)false;
System.Boolean local_372_System_Boolean = (bool)false;
/// <summary>
/// Counter and index both start at 0; they start equal to each other and to local_Zero_System_Int32
/// below.
/// </summary>
System.Int32 local_ActiveCount_System_Int32 = (int)0;
System.Boolean local_ActiveFlagChanged_System_Boolean = (bool)false;
System.Int32 local_ActiveIndex_System_Int32 = (int)0;
/// <summary>
/// The anchor transform and anchor object start null, as do their "_previous" copies. Any use
/// before lookup sees null.
/// </summary>
UnityEngine.Transform local_AnchorTransform_UnityEngine_Transform = null;
UnityEngine.GameObject local_Anchor_UnityEngine_GameObject = null;
UnityEngine.GameObject local_Anchor_UnityEngine_GameObject_previous = null;
/// <summary>
/// The colour object and its "_previous" copy both start null.
/// </summary>
UnityEngine.GameObject local_ColorObject_UnityEngine_GameObject = null;
UnityEngine.GameObject local_ColorObject_UnityEngine_GameObject_previous = null;
/// <summary>
/// Both delay floats start at 0.
/// </summary>
System.Single local_DelayTime_System_Single = (float)0;
System.Single local_Delay_System_Single = (float)0;
/// <summary>
/// Distance covered and fill value start at 0. In C#, float division by zero raises no exception:
/// 0/0 gives NaN and a nonzero value over 0 gives an infinity. So a ratio built from a still-zero
/// divisor here would not fail loudly.
/// </summary>
System.Single local_DistCovered_System_Single = (float)0;
/// <summary>
/// These progress and capability flags all start false. A fresh instance therefore reports no mesh,
/// no sprite, not initialized, not starting, not finishing and not waiting until code sets them.
/// </summary>
System.Boolean local_DurationBased_System_Boolean = (bool)false;
System.Single local_FillValue_System_Single = (float)0;
System.Boolean local_Finishing_System_Boolean = (bool)false;
System.Boolean local_HasMesh_System_Boolean = (bool)false;
System.Boolean local_HasSprite_System_Boolean = (bool)false;
System.Boolean local_Initialized_System_Boolean = (bool)false;
System.Boolean local_LaneObjectEvent_System_Boolean = (bool)false;
/// <summary>
/// The mesh's initial parent and its "_previous" copy both start null. Setting an object's parent
/// to null in Unity moves it to the scene root.
/// </summary>
UnityEngine.GameObject local_MeshInitialParent_UnityEngine_GameObject = null;
UnityEngine.GameObject local_MeshInitialParent_UnityEngine_GameObject_previous = null;
/// <summary>
/// New and current node indices both start at 0, so they compare equal at construction.
/// </summary>
System.Int32 local_NewNodeIndex_System_Int32 = (int)0;
System.Int32 local_NodeIndex_System_Int32 = (int)0;
/// <summary>
/// Current and previous state both start false. A change test between them reports "no change" on a
/// fresh instance.
/// </summary>
System.Boolean local_PUStateCurrent_System_Boolean = (bool)false;
System.Boolean local_PUStatePrevious_System_Boolean = (bool)false;
/// <summary>
/// Duration starts at 0; see the division note above about a zero divisor.
/// </summary>
System.Single local_PowerUpDuration_System_Single = (float)0;
/// <summary>
/// The sequence manager reference and its "_previous" copy start null.
/// </summary>
UnityEngine.GameObject local_SequenceMgr_UnityEngine_GameObject = null;
UnityEngine.GameObject local_SequenceMgr_UnityEngine_GameObject_previous = null;
/// <summary>
/// Reset flag starts false.
/// </summary>
System.Boolean local_ShouldReset_System_Boolean = (bool)false;
/// <summary>
/// The sprite's initial parent starts null, as does its "_previous" copy.
/// </summary>
UnityEngine.GameObject local_SpriteInitialParent_UnityEngine_GameObject = null;
UnityEngine.GameObject local_SpriteInitialParent_UnityEngine_GameObject_previous = null;
/// <summary>
/// Start distance starts at 0, the same as distance covered.
/// </summary>
System.Single local_StartDist_System_Single = (float)0;
/// <summary>
/// Starting, update-position and waiting flags start false.
/// </summary>
System.Boolean local_Starting_System_Boolean = (bool)false;
System.Boolean local_UpdateNodePosition_System_Boolean = (bool)false;
System.Boolean local_Waiting_System_Boolean = (bool)false;
/// <summary>
/// A named int fixed at 0 at construction, so a zero operand can be passed as a field instead of a
/// literal.
/// </summary>
System.Int32 local_Zero_System_Int32 = (int)0;
/// <summary>
/// The nine "Driven" flags for the two delays, two colour blends, three vector blends and two
/// particle players all start false.
/// </summary>
bool logic_uScriptAct_Delay_DrivenDelay_28 = false;
bool logic_uScriptAct_Delay_DrivenDelay_483 = false;
bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_37 = false;
bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_486 = false;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 = false;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_21 = false;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 = false;
bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_376 = false;
bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_77 = false;
// End of shared variables declarations.


// Instance declarations.
UnityEngine.GameObject owner_Connection_105 = null;
/// <summary>
/// Seventeen owner connection references, all null at start. Each number is separate, so they can
/// point at different objects once set.
/// </summary>
UnityEngine.GameObject owner_Connection_118 = null;
UnityEngine.GameObject owner_Connection_125 = null;
UnityEngine.GameObject owner_Connection_126 = null;
UnityEngine.GameObject owner_Connection_143 = null;
UnityEngine.GameObject owner_Connection_19 = null;
UnityEngine.GameObject owner_Connection_191 = null;
UnityEngine.GameObject owner_Connection_202 = null;
UnityEngine.GameObject owner_Connection_285 = null;
UnityEngine.GameObject owner_Connection_32 = null;
UnityEngine.GameObject owner_Connection_344 = null;
UnityEngine.GameObject owner_Connection_363 = null;
UnityEngine.GameObject owner_Connection_374 = null;
UnityEngine.GameObject owner_Connection_398 = null;
UnityEngine.GameObject owner_Connection_476 = null;
UnityEngine.GameObject owner_Connection_478 = null;
UnityEngine.GameObject owner_Connection_514 = null;
/// <summary>
/// Node objects like this one are created by field initializers. Every PowerUpDisplay instance gets
/// its own, and because C# runs derived field initializers before the base constructor, they exist
/// before uScriptLogic's constructor runs.
/// </summary>
uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_0 = new uScriptAct_SetColorAlpha( );
/// <summary>
/// Input colour and outcome flag for node 0. Colour inputs throughout start as Color.black, that is
/// (0, 0, 0, 1).
/// </summary>
Color logic_uScriptAct_SetColorAlpha_Value_0 = Color.black;
bool logic_uScriptAct_SetColorAlpha_Out_0 = true;
/// <summary>
/// Node 6 takes an empty target array and a zero vector position. A loop over a zero-length array
/// does nothing, so the array must be replaced to reach any object.
/// </summary>
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new uScriptAct_SetGameObjectPosition( );
GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_6 = new GameObject[] {};
Vector3 logic_uScriptAct_SetGameObjectPosition_Position_6 = new Vector3( );
/// <summary>
/// The (bool)true casts are no-ops. AsLocal starts true here, and in each other position-setting
/// group below.
/// </summary>
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_6 = (bool)true;
bool logic_uScriptAct_SetGameObjectPosition_Out_6 = true;
/// <summary>
/// The scale node's target list starts empty and its scale input starts at (0, 0, 0).
/// </summary>
uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9 = new uScriptAct_SetGameObjectScale( );
GameObject[] logic_uScriptAct_SetGameObjectScale_Target_9 = new GameObject[] {};
Vector3 logic_uScriptAct_SetGameObjectScale_Scale_9 = new Vector3( );
bool logic_uScriptAct_SetGameObjectScale_Out_9 = true;
/// <summary>
/// Passthrough nodes have no inputs in this declaration, only an object and one outcome flag
/// starting true.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_10 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_12 = true;
/// <summary>
/// The colour input starts as opaque black.
/// </summary>
uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_15 = new uScriptAct_SetColor( );
Color logic_uScriptAct_SetColor_Value_15 = Color.black;
bool logic_uScriptAct_SetColor_Out_15 = true;
/// <summary>
/// GetLocal starts true for this position-and-rotation reader, as for the readers numbered 60, 163
/// and 417.
/// </summary>
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17 = new uScriptAct_GetPositionAndRotation( );
System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_17 = (bool)true;
bool logic_uScriptAct_GetPositionAndRotation_Out_17 = true;
/// <summary>
/// Empty target array; the parent input for this node is declared further down, starting null.
/// </summary>
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_18 = new uScriptAct_SetParent( );
GameObject[] logic_uScriptAct_SetParent_Target_18 = new GameObject[] {};
bool logic_uScriptAct_SetParent_Out_18 = true;
/// <summary>
/// Vector blend node 21. The start value below has no initializer, so it takes default(Vector3),
/// (0, 0, 0). The end value is set to the same zero vector explicitly.
/// </summary>
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21 = new uScriptAct_InterpolateVector3LinearSmooth( );
Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_21;
Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_21 = new Vector3( );
/// <summary>
/// smooth starts true. loopCount starts at -1, a negative count rather than 0; the same -1 is used
/// for every blend node here.
/// </summary>
System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_21 = (bool)true;
System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_21 = (int)-1;
/// <summary>
/// All four state flags of this blend node start true together; none of them is derived from the
/// others in this declaration.
/// </summary>
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_21 = true;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_21 = true;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_21 = true;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_21 = true;
/// <summary>
/// Scale reader 22 has one outcome flag; its target and outputs are declared further down.
/// </summary>
uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_22 = new uScriptAct_GetGameObjectScale( );
bool logic_uScriptAct_GetGameObjectScale_Out_22 = true;
/// <summary>
/// Delay node 28: Immediate starts true. Its duration, declared further down, starts at 1.
/// </summary>
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_28 = new uScriptAct_Delay( );
System.Boolean logic_uScriptAct_Delay_Immediate_28 = (bool)true;
bool logic_uScriptAct_Delay_AfterDelay_28 = true;
bool logic_uScriptAct_Delay_Stopped_28 = true;
/// <summary>
/// Lane-object deactivator 29: empty object list, silent true. Number 128 further down has silent
/// false by its later field, while 373 and 396 start silent true.
/// </summary>
uScriptAct_LaneObjectDeactivate logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_29 = new uScriptAct_LaneObjectDeactivate( );
GameObject[] logic_uScriptAct_LaneObjectDeactivate_laneObjects_29 = new GameObject[] {};
System.Boolean logic_uScriptAct_LaneObjectDeactivate_silent_29 = (bool)true;
bool logic_uScriptAct_LaneObjectDeactivate_Out_29 = true;
/// <summary>
/// Null-or-empty test 30: the target starts as "", so a test run before assignment takes its True
/// outcome if it treats "" as empty.
/// </summary>
uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30 = new uScriptCon_StringNullOrEmpty( );
System.String logic_uScriptCon_StringNullOrEmpty_Target_30 = (string)"";
bool logic_uScriptCon_StringNullOrEmpty_True_30 = true;
bool logic_uScriptCon_StringNullOrEmpty_False_30 = true;
/// <summary>
/// Colour settings writer 34: main colour starts black and applyToRenderers starts true, as in
/// writers 307, 311, 491, 501 and 503.
/// </summary>
uScriptAct_SetColorSettingsMainColor logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_34 = new uScriptAct_SetColorSettingsMainColor( );
Color logic_uScriptAct_SetColorSettingsMainColor_mainColor_34 = Color.black;
System.Boolean logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_34 = (bool)true;
bool logic_uScriptAct_SetColorSettingsMainColor_Out_34 = true;
/// <summary>
/// Colour blend node 37: start and end colours both start black, and its loop count starts at -1.
/// </summary>
uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37 = new uScriptAct_InterpolateColorLinearSmooth( );
Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_37 = Color.black;
Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_37 = Color.black;
System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_37 = (int)-1;
bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_37 = true;
bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_37 = true;
bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_37 = true;
bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_37 = true;
/// <summary>
/// Colour settings reader 39; its settings object and main colour output are declared further down.
/// </summary>
uScriptAct_GetColorSettingsMainColor logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_39 = new uScriptAct_GetColorSettingsMainColor( );
bool logic_uScriptAct_GetColorSettingsMainColor_Out_39 = true;
/// <summary>
/// Vector blend node 41: neither start nor end value has an initializer, so both are the zero
/// vector by C# default.
/// </summary>
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41 = new uScriptAct_InterpolateVector3LinearSmooth( );
Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41;
Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41;
System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_41 = (bool)true;
System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_41 = (int)-1;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_41 = true;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_41 = true;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_41 = true;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_41 = true;
/// <summary>
/// Bool test 50. Its input, declared further down, starts false; the two outcome flags start true.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_50 = true;
bool logic_uScriptCon_CompareBool_False_50 = true;
/// <summary>
/// Position setter 53: empty targets, zero position, AsLocal true.
/// </summary>
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53 = new uScriptAct_SetGameObjectPosition( );
GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_53 = new GameObject[] {};
Vector3 logic_uScriptAct_SetGameObjectPosition_Position_53 = new Vector3( );
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_53 = (bool)true;
bool logic_uScriptAct_SetGameObjectPosition_Out_53 = true;
/// <summary>
/// Bool setter 55: the Out, SetTrue and SetFalse flags all start true; its target bool starts
/// false.
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_55 = true;
bool logic_uScriptAct_SetBool_SetTrue_55 = true;
bool logic_uScriptAct_SetBool_SetFalse_55 = true;
/// <summary>
/// Parent reader 57, then parent setter 58 with an empty target list.
/// </summary>
uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_57 = new uScriptAct_GetParent( );
bool logic_uScriptAct_GetParent_Out_57 = true;
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_58 = new uScriptAct_SetParent( );
GameObject[] logic_uScriptAct_SetParent_Target_58 = new GameObject[] {};
bool logic_uScriptAct_SetParent_Out_58 = true;
/// <summary>
/// Position-and-rotation reader 60 with GetLocal true.
/// </summary>
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_60 = new uScriptAct_GetPositionAndRotation( );
System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_60 = (bool)true;
bool logic_uScriptAct_GetPositionAndRotation_Out_60 = true;
/// <summary>
/// Float persistent-data reader 64: key starts as "". Its collection and type are declared further
/// down using default(...) rather than an explicit member.
/// </summary>
uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_64 = new uScriptAct_GetPersistentDataFloat( );
System.String logic_uScriptAct_GetPersistentDataFloat_keyName_64 = "";
bool logic_uScriptAct_GetPersistentDataFloat_Out_64 = true;
/// <summary>
/// Float comparer 67 has six outcome flags, all starting true. Both operands, declared further
/// down, start at 0, so they start equal.
/// </summary>
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67 = new uScriptCon_CompareFloat( );
bool logic_uScriptCon_CompareFloat_GreaterThan_67 = true;
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_67 = true;
bool logic_uScriptCon_CompareFloat_EqualTo_67 = true;
bool logic_uScriptCon_CompareFloat_NotEqualTo_67 = true;
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_67 = true;
bool logic_uScriptCon_CompareFloat_LessThan_67 = true;
/// <summary>
/// String comparer 70: both A and B start as "", so they start the same.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_70 = (string)"";
System.String logic_uScriptCon_CompareString_B_70 = (string)"";
bool logic_uScriptCon_CompareString_Same_70 = true;
bool logic_uScriptCon_CompareString_Different_70 = true;
/// <summary>
/// Particle pool loader 73: maxInstances starts at 5 and allowPoolGrowth, declared further down,
/// starts false.
/// </summary>
uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_73 = new uScriptAct_LoadParticlePooled( );
System.Int32 logic_uScriptAct_LoadParticlePooled_maxInstances_73 = (int)5;
bool logic_uScriptAct_LoadParticlePooled_Out_73 = true;
/// <summary>
/// Bool test 75 with its input starting false.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_75 = true;
bool logic_uScriptCon_CompareBool_False_75 = true;
/// <summary>
/// Particle player 77: zero position, singleInstance true; its effect objects and parent start null
/// and worldSpace false.
/// </summary>
uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_77 = new uScriptAct_PlayParticlePooled( );
Vector3 logic_uScriptAct_PlayParticlePooled_position_77 = new Vector3( );
System.Boolean logic_uScriptAct_PlayParticlePooled_singleInstance_77 = (bool)true;
bool logic_uScriptAct_PlayParticlePooled_Out_77 = true;
bool logic_uScriptAct_PlayParticlePooled_Finished_77 = true;
/// <summary>
/// Position setter 80, same starting values as setters 6 and 53.
/// </summary>
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_80 = new uScriptAct_SetGameObjectPosition( );
GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_80 = new GameObject[] {};
Vector3 logic_uScriptAct_SetGameObjectPosition_Position_80 = new Vector3( );
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_80 = (bool)true;
bool logic_uScriptAct_SetGameObjectPosition_Out_80 = true;
/// <summary>
/// Transform reader 81; its target and output transform start null.
/// </summary>
uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81 = new uScriptAct_GetTransform( );
bool logic_uScriptAct_GetTransform_Out_81 = true;
/// <summary>
/// Int persistent-data adder 85: key "", type Temporary, valueToAdd -1. Adding -1 to a stored 3
/// gives 2. Its default value, declared further down, is 0.
/// </summary>
uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_85 = new uScriptAct_AddToPersistentDataInt( );
System.String logic_uScriptAct_AddToPersistentDataInt_keyName_85 = (string)"";
PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_85 = PersistentData.DataType.Temporary;
System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_85 = (int)-1;
bool logic_uScriptAct_AddToPersistentDataInt_Out_85 = true;
/// <summary>
/// Bool setter 87, same starting flags as setter 55.
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_87 = true;
bool logic_uScriptAct_SetBool_SetTrue_87 = true;
bool logic_uScriptAct_SetBool_SetFalse_87 = true;
/// <summary>
/// Bool test 89, input false at start.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_89 = true;
bool logic_uScriptCon_CompareBool_False_89 = true;
/// <summary>
/// Scale reader 91; its scale output and its X, Y and Z outputs start at zero.
/// </summary>
uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_91 = new uScriptAct_GetGameObjectScale( );
bool logic_uScriptAct_GetGameObjectScale_Out_91 = true;
/// <summary>
/// Scale setter 94: empty targets, zero scale.
/// </summary>
uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_94 = new uScriptAct_SetGameObjectScale( );
GameObject[] logic_uScriptAct_SetGameObjectScale_Target_94 = new GameObject[] {};
Vector3 logic_uScriptAct_SetGameObjectScale_Scale_94 = new Vector3( );
bool logic_uScriptAct_SetGameObjectScale_Out_94 = true;
/// <summary>
/// Passthrough nodes 98 and 99.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_98 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_99 = true;
/// <summary>
/// Bool tests 100 and 102, each with its own input starting false.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_100 = true;
bool logic_uScriptCon_CompareBool_False_100 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_102 = true;
bool logic_uScriptCon_CompareBool_False_102 = true;
/// <summary>
/// Log node 104 starts with this fixed prefix, an empty target array and an empty postfix.
/// </summary>
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_104 = new uScriptAct_Log( );
System.Object logic_uScriptAct_Log_Prefix_104 = "Power Up Display attempting to run without having been initialized!";
System.Object[] logic_uScriptAct_Log_Target_104 = new System.Object[] {};
System.Object logic_uScriptAct_Log_Postfix_104 = (string)"";
bool logic_uScriptAct_Log_Out_104 = true;
/// <summary>
/// Bool tests 108 and 109.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_108 = true;
bool logic_uScriptCon_CompareBool_False_108 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_109 = true;
bool logic_uScriptCon_CompareBool_False_109 = true;
/// <summary>
/// Toggle nodes 110 and 113 start with empty target arrays; their IgnoreChildren inputs, declared
/// further down, start false.
/// </summary>
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_110 = new uScriptAct_Toggle( );
GameObject[] logic_uScriptAct_Toggle_Target_110 = new GameObject[] {};
bool logic_uScriptAct_Toggle_Out_110 = true;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_113 = new uScriptAct_Toggle( );
GameObject[] logic_uScriptAct_Toggle_Target_113 = new GameObject[] {};
bool logic_uScriptAct_Toggle_Out_113 = true;
/// <summary>
/// Bool test 114, then passthrough 116.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_114 = true;
bool logic_uScriptCon_CompareBool_False_114 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_116 = true;
/// <summary>
/// Log node 117 starts with this prefix and empty target and postfix.
/// </summary>
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_117 = new uScriptAct_Log( );
System.Object logic_uScriptAct_Log_Prefix_117 = "Power Up Display failed to find global anchor game object!";
System.Object[] logic_uScriptAct_Log_Target_117 = new System.Object[] {};
System.Object logic_uScriptAct_Log_Postfix_117 = (string)"";
bool logic_uScriptAct_Log_Out_117 = true;
/// <summary>
/// Global object lookup 121 reads the collection named "PowerUpsNodesTimed". Lookup 380 uses the
/// same name through a separate node object. The index input, declared further down, starts at 0.
/// </summary>
uScriptAct_GetGlobalGameObjectByIndex logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_121 = new uScriptAct_GetGlobalGameObjectByIndex( );
System.String logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_121 = (string)"PowerUpsNodesTimed";
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Success_121 = true;
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_121 = true;
/// <summary>
/// Lookup 123 uses "PowerUpsNodes", which differs from 121's name only by the missing "Timed".
/// </summary>
uScriptAct_GetGlobalGameObjectByIndex logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_123 = new uScriptAct_GetGlobalGameObjectByIndex( );
System.String logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_123 = (string)"PowerUpsNodes";
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Success_123 = true;
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_123 = true;
/// <summary>
/// Log node 127 starts with this mesh-specific prefix.
/// </summary>
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_127 = new uScriptAct_Log( );
System.Object logic_uScriptAct_Log_Prefix_127 = "Power Up Display failed to find global anchor game object for mesh!";
System.Object[] logic_uScriptAct_Log_Target_127 = new System.Object[] {};
System.Object logic_uScriptAct_Log_Postfix_127 = (string)"";
bool logic_uScriptAct_Log_Out_127 = true;
/// <summary>
/// Deactivator 128: empty list; its silent input is declared further down as false, unlike the true
/// default of 29, 373 and 396.
/// </summary>
uScriptAct_LaneObjectDeactivate logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_128 = new uScriptAct_LaneObjectDeactivate( );
GameObject[] logic_uScriptAct_LaneObjectDeactivate_laneObjects_128 = new GameObject[] {};
bool logic_uScriptAct_LaneObjectDeactivate_Out_128 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_129 = true;
/// <summary>
/// Int persistent-data readers 130 and 133: both keys start as "" and both types as Temporary.
/// Reading the same empty key twice gives the same value unless it changes in between.
/// </summary>
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130 = new uScriptAct_GetPersistentDataInt( );
System.String logic_uScriptAct_GetPersistentDataInt_keyName_130 = (string)"";
PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_130 = PersistentData.DataType.Temporary;
bool logic_uScriptAct_GetPersistentDataInt_Out_130 = true;
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_133 = new uScriptAct_GetPersistentDataInt( );
System.String logic_uScriptAct_GetPersistentDataInt_keyName_133 = (string)"";
PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_133 = PersistentData.DataType.Temporary;
bool logic_uScriptAct_GetPersistentDataInt_Out_133 = true;
/// <summary>
/// Min node 136 starts with an empty values array; its result, declared further down, starts at 0.
/// </summary>
uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_136 = new uScriptAct_MinInt( );
System.Int32[] logic_uScriptAct_MinInt_Values_136 = new System.Int32[] {};
bool logic_uScriptAct_MinInt_Out_136 = true;
/// <summary>
/// Int writer 142: key "", type Temporary, value 0.
/// </summary>
uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_142 = new uScriptAct_SetPersistentDataInt( );
System.String logic_uScriptAct_SetPersistentDataInt_keyName_142 = (string)"";
PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_142 = PersistentData.DataType.Temporary;
bool logic_uScriptAct_SetPersistentDataInt_Out_142 = true;
/// <summary>
/// Bool setters 144, 145 and 148, each with its own target bool starting false.
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_144 = true;
bool logic_uScriptAct_SetBool_SetTrue_144 = true;
bool logic_uScriptAct_SetBool_SetFalse_144 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_145 = true;
bool logic_uScriptAct_SetBool_SetTrue_145 = true;
bool logic_uScriptAct_SetBool_SetFalse_145 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_148 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_148 = true;
bool logic_uScriptAct_SetBool_SetTrue_148 = true;
bool logic_uScriptAct_SetBool_SetFalse_148 = true;
/// <summary>
/// Bool test 150.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_150 = true;
bool logic_uScriptCon_CompareBool_False_150 = true;
/// <summary>
/// Lookup 157 uses "PowerUpsHUDNodesTimed". Lookup 185 uses the same name through its own node
/// object.
/// </summary>
uScriptAct_GetGlobalGameObjectByIndex logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_157 = new uScriptAct_GetGlobalGameObjectByIndex( );
System.String logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_157 = (string)"PowerUpsHUDNodesTimed";
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Success_157 = true;
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_157 = true;
/// <summary>
/// Parent setter 162 and position-and-rotation reader 163 (GetLocal true).
/// </summary>
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_162 = new uScriptAct_SetParent( );
GameObject[] logic_uScriptAct_SetParent_Target_162 = new GameObject[] {};
bool logic_uScriptAct_SetParent_Out_162 = true;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_163 = new uScriptAct_GetPositionAndRotation( );
System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_163 = (bool)true;
bool logic_uScriptAct_GetPositionAndRotation_Out_163 = true;
/// <summary>
/// Vector blend node 165: its start value has no initializer and so is (0, 0, 0); its end value is
/// set explicitly to the same zero vector.
/// </summary>
uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165 = new uScriptAct_InterpolateVector3LinearSmooth( );
Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165;
Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165 = new Vector3( );
System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_165 = (bool)true;
System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_165 = (int)-1;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_165 = true;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_165 = true;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_165 = true;
bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_165 = true;
/// <summary>
/// Position setter 166.
/// </summary>
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_166 = new uScriptAct_SetGameObjectPosition( );
GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_166 = new GameObject[] {};
Vector3 logic_uScriptAct_SetGameObjectPosition_Position_166 = new Vector3( );
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_166 = (bool)true;
bool logic_uScriptAct_SetGameObjectPosition_Out_166 = true;
/// <summary>
/// Passthroughs 168 and 169.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_168 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_169 = true;
/// <summary>
/// Toggles 172 and 174 with empty targets, between passthroughs 173 and 176.
/// </summary>
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_172 = new uScriptAct_Toggle( );
GameObject[] logic_uScriptAct_Toggle_Target_172 = new GameObject[] {};
bool logic_uScriptAct_Toggle_Out_172 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_173 = true;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_174 = new uScriptAct_Toggle( );
GameObject[] logic_uScriptAct_Toggle_Target_174 = new GameObject[] {};
bool logic_uScriptAct_Toggle_Out_174 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_176 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_176 = true;
/// <summary>
/// Bool test 178, then passthroughs 179 and 180.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_178 = true;
bool logic_uScriptCon_CompareBool_False_178 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_179 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_180 = true;
/// <summary>
/// Lookup 181 uses "PowerUpsHUDNodes", the untimed form of the name used by 157 and 185.
/// </summary>
uScriptAct_GetGlobalGameObjectByIndex logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_181 = new uScriptAct_GetGlobalGameObjectByIndex( );
System.String logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_181 = (string)"PowerUpsHUDNodes";
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Success_181 = true;
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_181 = true;
uScriptAct_GetGlobalGameObjectByIndex logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_185 = new uScriptAct_GetGlobalGameObjectByIndex( );
System.String logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_185 = (string)"PowerUpsHUDNodesTimed";
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Success_185 = true;
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_185 = true;
/// <summary>
/// Bool test 187 and parent setter 188.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_187 = true;
bool logic_uScriptCon_CompareBool_False_187 = true;
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_188 = new uScriptAct_SetParent( );
GameObject[] logic_uScriptAct_SetParent_Target_188 = new GameObject[] {};
bool logic_uScriptAct_SetParent_Out_188 = true;
/// <summary>
/// Log node 192 starts with this sprite-specific prefix.
/// </summary>
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_192 = new uScriptAct_Log( );
System.Object logic_uScriptAct_Log_Prefix_192 = "Power Up Display failed to find global anchor game object for sprite!";
System.Object[] logic_uScriptAct_Log_Target_192 = new System.Object[] {};
System.Object logic_uScriptAct_Log_Postfix_192 = (string)"";
bool logic_uScriptAct_Log_Out_192 = true;
/// <summary>
/// Passthrough 193 and position setter 197.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_193 = true;
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_197 = new uScriptAct_SetGameObjectPosition( );
GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_197 = new GameObject[] {};
Vector3 logic_uScriptAct_SetGameObjectPosition_Position_197 = new Vector3( );
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_197 = (bool)true;
bool logic_uScriptAct_SetGameObjectPosition_Out_197 = true;
/// <summary>
/// String comparer 201: both sides start as "".
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_201 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_201 = (string)"";
System.String logic_uScriptCon_CompareString_B_201 = (string)"";
bool logic_uScriptCon_CompareString_Same_201 = true;
bool logic_uScriptCon_CompareString_Different_201 = true;
/// <summary>
/// Passthrough 205, then signal senders 206 and 209. Both signal names start as "" and both objects
/// to signal start null.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_205 = true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_206 = (string)"";
bool logic_uScriptAct_SendSignal_Out_206 = true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_209 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_209 = (string)"";
bool logic_uScriptAct_SendSignal_Out_209 = true;
/// <summary>
/// Object setters 210 and 212; each has a target and a value declared further down, all starting
/// null.
/// </summary>
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_210 = true;
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_212 = true;
/// <summary>
/// Parent reader 216.
/// </summary>
uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_216 = new uScriptAct_GetParent( );
bool logic_uScriptAct_GetParent_Out_216 = true;
/// <summary>
/// Object comparers 220 and 226. Their A and B inputs start null and their CompareByName,
/// CompareByTag and ReportNull inputs start false.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_220 = true;
bool logic_uScriptCon_CompareGameObjects_Different_220 = true;
/// <summary>
/// Bool setters 222 and 224.
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_222 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_222 = true;
bool logic_uScriptAct_SetBool_SetTrue_222 = true;
bool logic_uScriptAct_SetBool_SetFalse_222 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_224 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_224 = true;
bool logic_uScriptAct_SetBool_SetTrue_224 = true;
bool logic_uScriptAct_SetBool_SetFalse_224 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_226 = true;
bool logic_uScriptCon_CompareGameObjects_Different_226 = true;
/// <summary>
/// Bool tests 227, 229, 232 and 236, each with its own false input, mixed with passthroughs 230,
/// 233, 234 and 237 to 239.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_227 = true;
bool logic_uScriptCon_CompareBool_False_227 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_229 = true;
bool logic_uScriptCon_CompareBool_False_229 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_230 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_230 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_232 = true;
bool logic_uScriptCon_CompareBool_False_232 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_233 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_234 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_234 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_236 = true;
bool logic_uScriptCon_CompareBool_False_236 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_237 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_237 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_238 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_239 = true;
/// <summary>
/// NGUI tweener reset 241: empty target array, with resetAndSample and reEnableTweeners both true.
/// Its group starts at 0 and findTweenersInChildren starts false, both declared further down.
/// </summary>
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_241 = new uScriptAct_NGUI_ResetUITweeners( );
GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_241 = new GameObject[] {};
System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_241 = (bool)true;
System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_241 = (bool)true;
bool logic_uScriptAct_NGUI_ResetUITweeners_Out_241 = true;
/// <summary>
/// Int adder 242: A starts as an empty array and B as a one-element array holding 1. Its int and
/// float results start at 0.
/// </summary>
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_242 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_242 = new System.Int32[] {};
System.Int32[] logic_uScriptAct_AddInt_B_242 = new System.Int32[] { (int)1};
bool logic_uScriptAct_AddInt_Out_242 = true;
/// <summary>
/// Int writers 244 and 246, each with an empty key, type Temporary and a value starting at 0.
/// </summary>
uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_244 = new uScriptAct_SetPersistentDataInt( );
System.String logic_uScriptAct_SetPersistentDataInt_keyName_244 = (string)"";
PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_244 = PersistentData.DataType.Temporary;
bool logic_uScriptAct_SetPersistentDataInt_Out_244 = true;
uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_246 = new uScriptAct_SetPersistentDataInt( );
System.String logic_uScriptAct_SetPersistentDataInt_keyName_246 = (string)"";
PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_246 = PersistentData.DataType.Temporary;
bool logic_uScriptAct_SetPersistentDataInt_Out_246 = true;
/// <summary>
/// Passthrough 249, then bool tests 252 and 255 and passthrough 256.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_249 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_252 = true;
bool logic_uScriptCon_CompareBool_False_252 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_255 = true;
bool logic_uScriptCon_CompareBool_False_255 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_256 = true;
/// <summary>
/// Float comparer 257: six outcome flags true, both operands 0.
/// </summary>
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_257 = new uScriptCon_CompareFloat( );
bool logic_uScriptCon_CompareFloat_GreaterThan_257 = true;
bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_257 = true;
bool logic_uScriptCon_CompareFloat_EqualTo_257 = true;
bool logic_uScriptCon_CompareFloat_NotEqualTo_257 = true;
bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_257 = true;
bool logic_uScriptCon_CompareFloat_LessThan_257 = true;
/// <summary>
/// Object comparer 258, with null inputs and false options declared further down.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_258 = true;
bool logic_uScriptCon_CompareGameObjects_Different_258 = true;
/// <summary>
/// NGUI sprite fill setter 259: its target sprite starts null and its target value 0.
/// </summary>
uScriptAct_NGUI_Set_SpriteFillValue logic_uScriptAct_NGUI_Set_SpriteFillValue_uScriptAct_NGUI_Set_SpriteFillValue_259 = new uScriptAct_NGUI_Set_SpriteFillValue( );
bool logic_uScriptAct_NGUI_Set_SpriteFillValue_Out_259 = true;
/// <summary>
/// Divider 261: A and B both start at 0. Under the float-division rule above, 0/0 is NaN.
/// </summary>
uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261 = new uScriptAct_DivideFloat( );
bool logic_uScriptAct_DivideFloat_Out_261 = true;
/// <summary>
/// Sequence value reader 266: its sequence objects start null and its distance, speed, normalized
/// speed and time outputs start at 0.
/// </summary>
uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_266 = new uScriptAct_GetSequenceCurrentValues( );
bool logic_uScriptAct_GetSequenceCurrentValues_Out_266 = true;
/// <summary>
/// Subtractors 267 and 271 and divider 276, all with operands and results starting at 0.
/// </summary>
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_267 = new uScriptAct_SubtractFloat( );
bool logic_uScriptAct_SubtractFloat_Out_267 = true;
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_271 = new uScriptAct_SubtractFloat( );
bool logic_uScriptAct_SubtractFloat_Out_271 = true;
uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_276 = new uScriptAct_DivideFloat( );
bool logic_uScriptAct_DivideFloat_Out_276 = true;
/// <summary>
/// Passthrough 279 and bool test 281.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_279 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_281 = true;
bool logic_uScriptCon_CompareBool_False_281 = true;
/// <summary>
/// Lookup 282 uses "SequenceManager"; lookup 336 uses the same name through its own node object.
/// </summary>
uScriptAct_GetGlobalGameObjectByIndex logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_282 = new uScriptAct_GetGlobalGameObjectByIndex( );
System.String logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_282 = (string)"SequenceManager";
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Success_282 = true;
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_282 = true;
/// <summary>
/// Log node 284 starts with this prefix. Log node 345 starts with the identical text.
/// </summary>
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_284 = new uScriptAct_Log( );
System.Object logic_uScriptAct_Log_Prefix_284 = "Power Up Display failed to find global sequence manager game object!";
System.Object[] logic_uScriptAct_Log_Target_284 = new System.Object[] {};
System.Object logic_uScriptAct_Log_Postfix_284 = (string)"";
bool logic_uScriptAct_Log_Out_284 = true;
/// <summary>
/// Int comparer 288: six outcome flags true, both operands 0, so they start equal.
/// </summary>
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_288 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_288 = true;
bool logic_uScriptCon_CompareInt_EqualTo_288 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_288 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_288 = true;
bool logic_uScriptCon_CompareInt_LessThan_288 = true;
/// <summary>
/// Bool setter 290, bool test 293 and bool setter 294.
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_290 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_290 = true;
bool logic_uScriptAct_SetBool_SetTrue_290 = true;
bool logic_uScriptAct_SetBool_SetFalse_290 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_293 = true;
bool logic_uScriptCon_CompareBool_False_293 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_294 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_294 = true;
bool logic_uScriptAct_SetBool_SetTrue_294 = true;
bool logic_uScriptAct_SetBool_SetFalse_294 = true;
/// <summary>
/// Rotation setter 296: (0, 0, 0, 1) is the identity quaternion, meaning no rotation.
/// UnityEngine.Space.Self applies rotation in the object's own local frame.
/// </summary>
uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_296 = new uScriptAct_SetGameObjectRotationQuaternion( );
GameObject[] logic_uScriptAct_SetGameObjectRotationQuaternion_targets_296 = new GameObject[] {};
Quaternion logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_296 = new Quaternion( 0.0f, 0.0f, 0.0f, 1.0f );
UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_296 = UnityEngine.Space.Self;
bool logic_uScriptAct_SetGameObjectRotationQuaternion_Out_296 = true;
/// <summary>
/// Graph events node 298 has only its object here, with no outcome flags.
/// </summary>
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_298 = new uScript_GraphEvents( );
/// <summary>
/// Subtractor 300 and float setter 304, with operands, target and value at 0.
/// </summary>
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_300 = new uScriptAct_SubtractFloat( );
bool logic_uScriptAct_SubtractFloat_Out_300 = true;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_304 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_304 = true;
/// <summary>
/// Passthrough 306, then colour settings writers 307 and 311.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_306 = true;
uScriptAct_SetColorSettingsMainColor logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_307 = new uScriptAct_SetColorSettingsMainColor( );
Color logic_uScriptAct_SetColorSettingsMainColor_mainColor_307 = Color.black;
System.Boolean logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_307 = (bool)true;
bool logic_uScriptAct_SetColorSettingsMainColor_Out_307 = true;
uScriptAct_SetColorSettingsMainColor logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_311 = new uScriptAct_SetColorSettingsMainColor( );
Color logic_uScriptAct_SetColorSettingsMainColor_mainColor_311 = Color.black;
System.Boolean logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_311 = (bool)true;
bool logic_uScriptAct_SetColorSettingsMainColor_Out_311 = true;
/// <summary>
/// Object comparer 313.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_313 = true;
bool logic_uScriptCon_CompareGameObjects_Different_313 = true;
/// <summary>
/// Sequence value reader 316, with outputs starting at 0 like reader 266.
/// </summary>
uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_316 = new uScriptAct_GetSequenceCurrentValues( );
bool logic_uScriptAct_GetSequenceCurrentValues_Out_316 = true;
/// <summary>
/// Passthrough 318, bool test 320 and passthroughs 321 to 323.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_318 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_320 = true;
bool logic_uScriptCon_CompareBool_False_320 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_321 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_321 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_322 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_322 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_323 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_323 = true;
/// <summary>
/// Sequence value reader 330, the third reader with the same zeroed outputs.
/// </summary>
uScriptAct_GetSequenceCurrentValues logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_330 = new uScriptAct_GetSequenceCurrentValues( );
bool logic_uScriptAct_GetSequenceCurrentValues_Out_330 = true;
/// <summary>
/// Bool test 334 and float setter 335.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_334 = true;
bool logic_uScriptCon_CompareBool_False_334 = true;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_335 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_335 = true;
uScriptAct_GetGlobalGameObjectByIndex logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_336 = new uScriptAct_GetGlobalGameObjectByIndex( );
System.String logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_336 = (string)"SequenceManager";
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Success_336 = true;
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_336 = true;
/// <summary>
/// Bool tests 341 and 342.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_341 = true;
bool logic_uScriptCon_CompareBool_False_341 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_342 = true;
bool logic_uScriptCon_CompareBool_False_342 = true;
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_345 = new uScriptAct_Log( );
System.Object logic_uScriptAct_Log_Prefix_345 = "Power Up Display failed to find global sequence manager game object!";
System.Object[] logic_uScriptAct_Log_Target_345 = new System.Object[] {};
System.Object logic_uScriptAct_Log_Postfix_345 = (string)"";
bool logic_uScriptAct_Log_Out_345 = true;
/// <summary>
/// Passthroughs 346 and 347, then object setter 349 with a null target and value.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_346 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_346 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_347 = true;
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_349 = true;
/// <summary>
/// String comparer 351: both sides start as "".
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_351 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_351 = (string)"";
System.String logic_uScriptCon_CompareString_B_351 = (string)"";
bool logic_uScriptCon_CompareString_Same_351 = true;
bool logic_uScriptCon_CompareString_Different_351 = true;
/// <summary>
/// Null-or-empty test 355: target "".
/// </summary>
uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355 = new uScriptCon_StringNullOrEmpty( );
System.String logic_uScriptCon_StringNullOrEmpty_Target_355 = (string)"";
bool logic_uScriptCon_StringNullOrEmpty_True_355 = true;
bool logic_uScriptCon_StringNullOrEmpty_False_355 = true;
/// <summary>
/// Bool test 356, then bool persistent-data reader 357: key "", type Temporary, default and output
/// false.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_356 = true;
bool logic_uScriptCon_CompareBool_False_356 = true;
uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357 = new uScriptAct_GetPersistentDataBool( );
System.String logic_uScriptAct_GetPersistentDataBool_keyName_357 = (string)"";
PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_357 = PersistentData.DataType.Temporary;
bool logic_uScriptAct_GetPersistentDataBool_Out_357 = true;
/// <summary>
/// Null-or-empty test 360: target "".
/// </summary>
uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_360 = new uScriptCon_StringNullOrEmpty( );
System.String logic_uScriptCon_StringNullOrEmpty_Target_360 = (string)"";
bool logic_uScriptCon_StringNullOrEmpty_True_360 = true;
bool logic_uScriptCon_StringNullOrEmpty_False_360 = true;
/// <summary>
/// Passthroughs 364 and 368 around parent setter 366, whose parent starts null.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_364 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_364 = true;
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_366 = new uScriptAct_SetParent( );
GameObject[] logic_uScriptAct_SetParent_Target_366 = new GameObject[] {};
bool logic_uScriptAct_SetParent_Out_366 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_368 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_368 = true;
/// <summary>
/// Bool test 369, then bool reader 371 with the same starting values as reader 357.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_369 = true;
bool logic_uScriptCon_CompareBool_False_369 = true;
uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_371 = new uScriptAct_GetPersistentDataBool( );
System.String logic_uScriptAct_GetPersistentDataBool_keyName_371 = (string)"";
PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_371 = PersistentData.DataType.Temporary;
bool logic_uScriptAct_GetPersistentDataBool_Out_371 = true;
/// <summary>
/// Deactivator 373 with silent true.
/// </summary>
uScriptAct_LaneObjectDeactivate logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_373 = new uScriptAct_LaneObjectDeactivate( );
GameObject[] logic_uScriptAct_LaneObjectDeactivate_laneObjects_373 = new GameObject[] {};
System.Boolean logic_uScriptAct_LaneObjectDeactivate_silent_373 = (bool)true;
bool logic_uScriptAct_LaneObjectDeactivate_Out_373 = true;
/// <summary>
/// Particle player 376: its starting values match player 77, with a separate node object.
/// </summary>
uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_376 = new uScriptAct_PlayParticlePooled( );
Vector3 logic_uScriptAct_PlayParticlePooled_position_376 = new Vector3( );
System.Boolean logic_uScriptAct_PlayParticlePooled_singleInstance_376 = (bool)true;
bool logic_uScriptAct_PlayParticlePooled_Out_376 = true;
bool logic_uScriptAct_PlayParticlePooled_Finished_376 = true;
/// <summary>
/// Lookup 380 and transform reader 381.
/// </summary>
uScriptAct_GetGlobalGameObjectByIndex logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_380 = new uScriptAct_GetGlobalGameObjectByIndex( );
System.String logic_uScriptAct_GetGlobalGameObjectByIndex_globalCollection_380 = (string)"PowerUpsNodesTimed";
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Success_380 = true;
bool logic_uScriptAct_GetGlobalGameObjectByIndex_Failure_380 = true;
uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_381 = new uScriptAct_GetTransform( );
bool logic_uScriptAct_GetTransform_Out_381 = true;
/// <summary>
/// Passthroughs 384 to 387.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_384 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_385 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_385 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_386 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_386 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_387 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_387 = true;
/// <summary>
/// Int comparer 389: both operands start at 0.
/// </summary>
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_389 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_389 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_389 = true;
bool logic_uScriptCon_CompareInt_EqualTo_389 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_389 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_389 = true;
bool logic_uScriptCon_CompareInt_LessThan_389 = true;
/// <summary>
/// Int setter 391: Value starts at -1 and its target at 0, so the two differ at construction.
/// </summary>
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_391 = new uScriptAct_SetInt( );
System.Int32 logic_uScriptAct_SetInt_Value_391 = (int)-1;
bool logic_uScriptAct_SetInt_Out_391 = true;
/// <summary>
/// Bool setter 393, signal sender 395 and deactivator 396.
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_393 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_393 = true;
bool logic_uScriptAct_SetBool_SetTrue_393 = true;
bool logic_uScriptAct_SetBool_SetFalse_393 = true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_395 = (string)"";
bool logic_uScriptAct_SendSignal_Out_395 = true;
uScriptAct_LaneObjectDeactivate logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_396 = new uScriptAct_LaneObjectDeactivate( );
GameObject[] logic_uScriptAct_LaneObjectDeactivate_laneObjects_396 = new GameObject[] {};
System.Boolean logic_uScriptAct_LaneObjectDeactivate_silent_396 = (bool)true;
bool logic_uScriptAct_LaneObjectDeactivate_Out_396 = true;
/// <summary>
/// Bool tests 400, 402, 406 and 409, with passthroughs 401, 404, 405 and 407 between them.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_400 = true;
bool logic_uScriptCon_CompareBool_False_400 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_401 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_401 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_402 = true;
bool logic_uScriptCon_CompareBool_False_402 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_404 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_404 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_405 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_405 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_406 = true;
bool logic_uScriptCon_CompareBool_False_406 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_407 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_409 = true;
bool logic_uScriptCon_CompareBool_False_409 = true;
/// <summary>
/// Bool setter 410.
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_410 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_410 = true;
bool logic_uScriptAct_SetBool_SetTrue_410 = true;
bool logic_uScriptAct_SetBool_SetFalse_410 = true;
/// <summary>
/// Bool equality comparer 411: A and B both start false and so start equal.
/// </summary>
uScriptCon_CompareBoolEquality logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_411 = new uScriptCon_CompareBoolEquality( );
bool logic_uScriptCon_CompareBoolEquality_EqualTo_411 = true;
bool logic_uScriptCon_CompareBoolEquality_NotEqualTo_411 = true;
/// <summary>
/// Bool test 416, then position-and-rotation reader 417 (GetLocal true).
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_416 = true;
bool logic_uScriptCon_CompareBool_False_416 = true;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_417 = new uScriptAct_GetPositionAndRotation( );
System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_417 = (bool)true;
bool logic_uScriptAct_GetPositionAndRotation_Out_417 = true;
/// <summary>
/// Rotation setter 420. Its rotation has no initializer, so it is the all-zero quaternion by C#
/// default, not the identity that setter 296 starts with. Coordinate system is Space.Self.
/// </summary>
uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_420 = new uScriptAct_SetGameObjectRotationQuaternion( );
GameObject[] logic_uScriptAct_SetGameObjectRotationQuaternion_targets_420 = new GameObject[] {};
Quaternion logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_420;
UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_420 = UnityEngine.Space.Self;
bool logic_uScriptAct_SetGameObjectRotationQuaternion_Out_420 = true;
/// <summary>
/// Bool setter 423, bool tests 429 and 430, passthrough 432 and bool setters 434 and 435.
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_423 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_423 = true;
bool logic_uScriptAct_SetBool_SetTrue_423 = true;
bool logic_uScriptAct_SetBool_SetFalse_423 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_429 = true;
bool logic_uScriptCon_CompareBool_False_429 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_430 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_430 = true;
bool logic_uScriptCon_CompareBool_False_430 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_432 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_432 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_434 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_434 = true;
bool logic_uScriptAct_SetBool_SetTrue_434 = true;
bool logic_uScriptAct_SetBool_SetFalse_434 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_435 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_435 = true;
bool logic_uScriptAct_SetBool_SetTrue_435 = true;
bool logic_uScriptAct_SetBool_SetFalse_435 = true;
/// <summary>
/// Bool test 438, int comparer 439 with both operands 0, and bool test 440.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_438 = true;
bool logic_uScriptCon_CompareBool_False_438 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_439 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_439 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_439 = true;
bool logic_uScriptCon_CompareInt_EqualTo_439 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_439 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_439 = true;
bool logic_uScriptCon_CompareInt_LessThan_439 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_440 = true;
bool logic_uScriptCon_CompareBool_False_440 = true;
/// <summary>
/// Int subtractor 442: B starts at 1, so subtracting it from A = 3 gives 2. A and both results
/// start at 0.
/// </summary>
uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_442 = new uScriptAct_SubtractInt( );
System.Int32 logic_uScriptAct_SubtractInt_B_442 = (int)1;
bool logic_uScriptAct_SubtractInt_Out_442 = true;
/// <summary>
/// Int writer 447 and int reader 448, both with an empty key and type Temporary.
/// </summary>
uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_447 = new uScriptAct_SetPersistentDataInt( );
System.String logic_uScriptAct_SetPersistentDataInt_keyName_447 = (string)"";
PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_447 = PersistentData.DataType.Temporary;
bool logic_uScriptAct_SetPersistentDataInt_Out_447 = true;
uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_448 = new uScriptAct_GetPersistentDataInt( );
System.String logic_uScriptAct_GetPersistentDataInt_keyName_448 = (string)"";
PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_448 = PersistentData.DataType.Temporary;
bool logic_uScriptAct_GetPersistentDataInt_Out_448 = true;
/// <summary>
/// Bool test 449, bool setters 452 and 454, bool test 456 and passthroughs 458 and 459.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_449 = true;
bool logic_uScriptCon_CompareBool_False_449 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_452 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_452 = true;
bool logic_uScriptAct_SetBool_SetTrue_452 = true;
bool logic_uScriptAct_SetBool_SetFalse_452 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_454 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_454 = true;
bool logic_uScriptAct_SetBool_SetTrue_454 = true;
bool logic_uScriptAct_SetBool_SetFalse_454 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_456 = true;
bool logic_uScriptCon_CompareBool_False_456 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_458 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_458 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_459 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_459 = true;
/// <summary>
/// The three-way sequential gate has only its object here, with no inputs or outcome flags
/// declared.
/// </summary>
uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_460 = new uScriptCon_SequentialGate3Way( );
/// <summary>
/// Passthroughs 461 and 462, bool test 463 and int setter 464, whose target and value both start at
/// 0.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_461 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_461 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_462 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_462 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_463 = true;
bool logic_uScriptCon_CompareBool_False_463 = true;
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_464 = new uScriptAct_SetInt( );
bool logic_uScriptAct_SetInt_Out_464 = true;
/// <summary>
/// Max node 471 starts with an empty values array and a result of 0.
/// </summary>
uScriptAct_MaxInt logic_uScriptAct_MaxInt_uScriptAct_MaxInt_471 = new uScriptAct_MaxInt( );
System.Int32[] logic_uScriptAct_MaxInt_Values_471 = new System.Int32[] {};
bool logic_uScriptAct_MaxInt_Out_471 = true;
/// <summary>
/// Passthrough 474, then log nodes 475 and 477 with their own fixed prefixes.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_474 = true;
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_475 = new uScriptAct_Log( );
System.Object logic_uScriptAct_Log_Prefix_475 = "Power Up Display aborted due to a power up of the same type being active.";
System.Object[] logic_uScriptAct_Log_Target_475 = new System.Object[] {};
System.Object logic_uScriptAct_Log_Postfix_475 = (string)"";
bool logic_uScriptAct_Log_Out_475 = true;
uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_477 = new uScriptAct_Log( );
System.Object logic_uScriptAct_Log_Prefix_477 = "Power Up Display active flag has not changed state with the current activation.";
System.Object[] logic_uScriptAct_Log_Target_477 = new System.Object[] {};
System.Object logic_uScriptAct_Log_Postfix_477 = (string)"";
bool logic_uScriptAct_Log_Out_477 = true;
/// <summary>
/// Bool persistent-data writer 480: key "", type Temporary, value false.
/// </summary>
uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_480 = new uScriptAct_SetPersistentDataBool( );
System.String logic_uScriptAct_SetPersistentDataBool_keyName_480 = (string)"";
PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_480 = PersistentData.DataType.Temporary;
bool logic_uScriptAct_SetPersistentDataBool_Out_480 = true;
/// <summary>
/// Delay node 483: Immediate true, duration 1 and SingleFrame false, the same starting values as
/// delay 28.
/// </summary>
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_483 = new uScriptAct_Delay( );
System.Boolean logic_uScriptAct_Delay_Immediate_483 = (bool)true;
bool logic_uScriptAct_Delay_AfterDelay_483 = true;
bool logic_uScriptAct_Delay_Stopped_483 = true;
/// <summary>
/// Passthrough 485, then colour blend node 486, which starts with the same values as blend 37.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_485 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_485 = true;
uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486 = new uScriptAct_InterpolateColorLinearSmooth( );
Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_486 = Color.black;
Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_486 = Color.black;
System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_486 = (int)-1;
bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_486 = true;
bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_486 = true;
bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_486 = true;
bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_486 = true;
/// <summary>
/// Colour alpha setter 487: value black; its alpha starts at 0 and Use8bitRange at false, both
/// declared further down.
/// </summary>
uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_487 = new uScriptAct_SetColorAlpha( );
Color logic_uScriptAct_SetColorAlpha_Value_487 = Color.black;
bool logic_uScriptAct_SetColorAlpha_Out_487 = true;
/// <summary>
/// Object comparer 490, then colour settings writer 491, colour setter 492 and colour settings
/// reader 493.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_490 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_490 = true;
bool logic_uScriptCon_CompareGameObjects_Different_490 = true;
uScriptAct_SetColorSettingsMainColor logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_491 = new uScriptAct_SetColorSettingsMainColor( );
Color logic_uScriptAct_SetColorSettingsMainColor_mainColor_491 = Color.black;
System.Boolean logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_491 = (bool)true;
bool logic_uScriptAct_SetColorSettingsMainColor_Out_491 = true;
uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_492 = new uScriptAct_SetColor( );
Color logic_uScriptAct_SetColor_Value_492 = Color.black;
bool logic_uScriptAct_SetColor_Out_492 = true;
uScriptAct_GetColorSettingsMainColor logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_493 = new uScriptAct_GetColorSettingsMainColor( );
bool logic_uScriptAct_GetColorSettingsMainColor_Out_493 = true;
/// <summary>
/// Colour settings writers 501 and 503 and passthrough 504.
/// </summary>
uScriptAct_SetColorSettingsMainColor logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_501 = new uScriptAct_SetColorSettingsMainColor( );
Color logic_uScriptAct_SetColorSettingsMainColor_mainColor_501 = Color.black;
System.Boolean logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_501 = (bool)true;
bool logic_uScriptAct_SetColorSettingsMainColor_Out_501 = true;
uScriptAct_SetColorSettingsMainColor logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_503 = new uScriptAct_SetColorSettingsMainColor( );
Color logic_uScriptAct_SetColorSettingsMainColor_mainColor_503 = Color.black;
System.Boolean logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_503 = (bool)true;
bool logic_uScriptAct_SetColorSettingsMainColor_Out_503 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_504 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_504 = true;
/// <summary>
/// Object comparers 1081, 1087, 1092 and 1097, each with null inputs and false name, tag and
/// null-report options.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1081 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_1081 = true;
bool logic_uScriptCon_CompareGameObjects_Different_1081 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1087 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_1087 = true;
bool logic_uScriptCon_CompareGameObjects_Different_1087 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1092 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_1092 = true;
bool logic_uScriptCon_CompareGameObjects_Different_1092 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1097 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_Same_1097 = true;
bool logic_uScriptCon_CompareGameObjects_Different_1097 = true;
/// <summary>
/// Bool test 1102, signal sender 1105 (empty name, null target) and bool tests 1109, 1111 and 1113.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_1102 = true;
bool logic_uScriptCon_CompareBool_False_1102 = true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1105 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_1105 = (string)"";
bool logic_uScriptAct_SendSignal_Out_1105 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1109 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_1109 = true;
bool logic_uScriptCon_CompareBool_False_1109 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1111 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_1111 = true;
bool logic_uScriptCon_CompareBool_False_1111 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1113 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_1113 = true;
bool logic_uScriptCon_CompareBool_False_1113 = true;
/// <summary>
/// Alpha 0 with Use8bitRange false for node 0. The same pair is set for node 487.
/// </summary>
System.Single logic_uScriptAct_SetColorAlpha_Alpha_0 = (float)0;
Color logic_uScriptAct_SetColorAlpha_TargetColor_0 = Color.black;
System.Boolean logic_uScriptAct_SetColorAlpha_Use8bitRange_0 = (bool)false;
/// <summary>
/// AsOffset starts false for every position setter: 6, 53, 80, 166 and 197.
/// </summary>
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_6 = (bool)false;
Color logic_uScriptAct_SetColor_TargetColor_15 = Color.black;
/// <summary>
/// Outputs of reader 17: direction and position vectors start at zero and its rotation is an
/// all-zero quaternion from new Quaternion().
/// </summary>
Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_17 = new Vector3( );
Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_17 = new Vector3( );
Vector3 logic_uScriptAct_GetPositionAndRotation_Position_17 = new Vector3( );
Vector3 logic_uScriptAct_GetPositionAndRotation_Right_17 = new Vector3( );
Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_17 = new Quaternion( );
GameObject logic_uScriptAct_GetPositionAndRotation_Target_17 = null;
Vector3 logic_uScriptAct_GetPositionAndRotation_Up_17 = new Vector3( );
/// <summary>
/// Parent input for setter 18 starts null.
/// </summary>
GameObject logic_uScriptAct_SetParent_Parent_18 = null;
/// <summary>
/// Blend 21: its current value starts at zero, loopDelay 0 and time 1. default(LoopType) is
/// whichever member has value 0.
/// </summary>
Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_21 = new Vector3( );
System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_21 = (float)0;
uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_21 = default(uScript_Lerper.LoopType);
System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_21 = (float)1;
/// <summary>
/// Scale reader 22: its target starts null and every output starts at zero.
/// </summary>
Vector3 logic_uScriptAct_GetGameObjectScale_Scale_22 = new Vector3( );
GameObject logic_uScriptAct_GetGameObjectScale_Target_22 = null;
System.Single logic_uScriptAct_GetGameObjectScale_X_22 = (float)0;
System.Single logic_uScriptAct_GetGameObjectScale_Y_22 = (float)0;
System.Single logic_uScriptAct_GetGameObjectScale_Z_22 = (float)0;
/// <summary>
/// Delay 28 lasts 1 by default, with SingleFrame false and time remaining 0.
/// </summary>
System.Single logic_uScriptAct_Delay_Duration_28 = (float)1;
System.Boolean logic_uScriptAct_Delay_SingleFrame_28 = (bool)false;
System.Single logic_uScriptAct_Delay_TimeRemaining_28 = (float)0;
/// <summary>
/// Colour blend 37: current value black, loopDelay 0, smooth true, time 1.
/// </summary>
GameObject logic_uScriptAct_SetColorSettingsMainColor_settingsObject_34 = null;
Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_37 = Color.black;
System.Single logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_37 = (float)0;
uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_37 = default(uScript_Lerper.LoopType);
System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_smooth_37 = (bool)true;
System.Single logic_uScriptAct_InterpolateColorLinearSmooth_time_37 = (float)1;
/// <summary>
/// Colour reader 39's output starts black and its settings object null.
/// </summary>
Color logic_uScriptAct_GetColorSettingsMainColor_mainColor_39 = Color.black;
GameObject logic_uScriptAct_GetColorSettingsMainColor_settingsObject_39 = null;
/// <summary>
/// Blend 41: current value zero, time 1.
/// </summary>
Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41 = new Vector3( );
System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_41 = (float)0;
uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_41 = default(uScript_Lerper.LoopType);
System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_41 = (float)1;
/// <summary>
/// Inputs for bool test 50, position setter 53 and bool setter 55, all false.
/// </summary>
System.Boolean logic_uScriptCon_CompareBool_Bool_50 = (bool)false;
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_53 = (bool)false;
System.Boolean logic_uScriptAct_SetBool_Target_55 = (bool)false;
/// <summary>
/// Parent reader 57 and parent setter 58 inputs start null.
/// </summary>
GameObject logic_uScriptAct_GetParent_Parent_57 = null;
GameObject logic_uScriptAct_GetParent_Target_57 = null;
GameObject logic_uScriptAct_SetParent_Parent_58 = null;
/// <summary>
/// Outputs of reader 60 mirror those of reader 17.
/// </summary>
Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_60 = new Vector3( );
Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_60 = new Vector3( );
Vector3 logic_uScriptAct_GetPositionAndRotation_Position_60 = new Vector3( );
Vector3 logic_uScriptAct_GetPositionAndRotation_Right_60 = new Vector3( );
Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_60 = new Quaternion( );
GameObject logic_uScriptAct_GetPositionAndRotation_Target_60 = null;
Vector3 logic_uScriptAct_GetPositionAndRotation_Up_60 = new Vector3( );
/// <summary>
/// Float reader 64 uses default(...) for collection and type, that is the member with value 0 in
/// each enum, instead of the explicit Temporary used by the int and bool readers. Its default value
/// and output start at 0.
/// </summary>
PersistentData.Collection logic_uScriptAct_GetPersistentDataFloat_collection_64 = default(PersistentData.Collection);
System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_64 = (float)0;
PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_64 = default(PersistentData.DataType);
System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_64 = (float)0;
/// <summary>
/// Comparer 67's operands start equal at 0.
/// </summary>
System.Single logic_uScriptCon_CompareFloat_A_67 = (float)0;
System.Single logic_uScriptCon_CompareFloat_B_67 = (float)0;
/// <summary>
/// Pool loader 73 starts with allowPoolGrowth false and a null effect object.
/// </summary>
System.Boolean logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_73 = (bool)false;
GameObject logic_uScriptAct_LoadParticlePooled_effectObject_73 = null;
System.Boolean logic_uScriptCon_CompareBool_Bool_75 = (bool)false;
/// <summary>
/// Particle player 77: its effect objects and parent start null and worldSpace starts false.
/// </summary>
GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_77 = null;
GameObject logic_uScriptAct_PlayParticlePooled_effectObject_77 = null;
Transform logic_uScriptAct_PlayParticlePooled_parent_77 = null;
System.Boolean logic_uScriptAct_PlayParticlePooled_worldSpace_77 = (bool)false;
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_80 = (bool)false;
/// <summary>
/// Transform reader 81's input and output start null.
/// </summary>
GameObject logic_uScriptAct_GetTransform_Target_81 = null;
Transform logic_uScriptAct_GetTransform_targetTransform_81 = null;
/// <summary>
/// Adder 85 uses a defaulted collection and a default value of 0.
/// </summary>
PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_85 = default(PersistentData.Collection);
System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_85 = (int)0;
System.Boolean logic_uScriptAct_SetBool_Target_87 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_89 = (bool)false;
/// <summary>
/// Scale reader 91 outputs all start at zero.
/// </summary>
Vector3 logic_uScriptAct_GetGameObjectScale_Scale_91 = new Vector3( );
GameObject logic_uScriptAct_GetGameObjectScale_Target_91 = null;
System.Single logic_uScriptAct_GetGameObjectScale_X_91 = (float)0;
System.Single logic_uScriptAct_GetGameObjectScale_Y_91 = (float)0;
System.Single logic_uScriptAct_GetGameObjectScale_Z_91 = (float)0;
/// <summary>
/// Inputs for bool tests 100 to 114 and the IgnoreChildren inputs of toggles 110 and 113 all start
/// false.
/// </summary>
System.Boolean logic_uScriptCon_CompareBool_Bool_100 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_102 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_108 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_109 = (bool)false;
System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_110 = (bool)false;
System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_113 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_114 = (bool)false;
/// <summary>
/// Lookups 121 and 123 start at index 0 with null results.
/// </summary>
System.Int32 logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_121 = (int)0;
GameObject logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_121 = null;
System.Int32 logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_123 = (int)0;
GameObject logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_123 = null;
/// <summary>
/// Deactivator 128's silent input is false, unlike the true set for 29, 373 and 396.
/// </summary>
System.Boolean logic_uScriptAct_LaneObjectDeactivate_silent_128 = (bool)false;
/// <summary>
/// Int readers 130 and 133 start with default values and outputs of 0.
/// </summary>
PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_130 = default(PersistentData.Collection);
System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_130 = (int)0;
System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_130 = (int)0;
PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_133 = default(PersistentData.Collection);
System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_133 = (int)0;
System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_133 = (int)0;
/// <summary>
/// Min node 136 result, then int writer 142 with a defaulted collection and value 0.
/// </summary>
System.Int32 logic_uScriptAct_MinInt_Result_136 = (int)0;
PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_142 = default(PersistentData.Collection);
System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_142 = (int)0;
/// <summary>
/// Targets of bool setters 144, 145 and 148 and input of bool test 150 all start false.
/// </summary>
System.Boolean logic_uScriptAct_SetBool_Target_144 = (bool)false;
System.Boolean logic_uScriptAct_SetBool_Target_145 = (bool)false;
System.Boolean logic_uScriptAct_SetBool_Target_148 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_150 = (bool)false;
/// <summary>
/// Lookup 157 starts at index 0 with a null result; parent setter 162's parent starts null.
/// </summary>
System.Int32 logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_157 = (int)0;
GameObject logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_157 = null;
GameObject logic_uScriptAct_SetParent_Parent_162 = null;
/// <summary>
/// Outputs of reader 163 start zeroed, like readers 17 and 60.
/// </summary>
Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_163 = new Vector3( );
Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_163 = new Vector3( );
Vector3 logic_uScriptAct_GetPositionAndRotation_Position_163 = new Vector3( );
Vector3 logic_uScriptAct_GetPositionAndRotation_Right_163 = new Vector3( );
Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_163 = new Quaternion( );
GameObject logic_uScriptAct_GetPositionAndRotation_Target_163 = null;
Vector3 logic_uScriptAct_GetPositionAndRotation_Up_163 = new Vector3( );
/// <summary>
/// Blend 165: current value zero, time 1.
/// </summary>
Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165 = new Vector3( );
System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_165 = (float)0;
uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_165 = default(uScript_Lerper.LoopType);
System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_165 = (float)1;
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_166 = (bool)false;
System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_172 = (bool)false;
System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_174 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_178 = (bool)false;
/// <summary>
/// Lookups 181 and 185 start at index 0 with null results.
/// </summary>
System.Int32 logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_181 = (int)0;
GameObject logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_181 = null;
System.Int32 logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_185 = (int)0;
GameObject logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_185 = null;
System.Boolean logic_uScriptCon_CompareBool_Bool_187 = (bool)false;
GameObject logic_uScriptAct_SetParent_Parent_188 = null;
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_197 = (bool)false;
/// <summary>
/// Signal targets for 206 and 209 and the target and value of object setters 210 and 212 all start
/// null.
/// </summary>
GameObject logic_uScriptAct_SendSignal_objectToSignal_206 = null;
GameObject logic_uScriptAct_SendSignal_objectToSignal_209 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_210 = null;
GameObject logic_uScriptAct_SetGameObject_Value_210 = null;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_212 = null;
GameObject logic_uScriptAct_SetGameObject_Value_212 = null;
GameObject logic_uScriptAct_GetParent_Parent_216 = null;
GameObject logic_uScriptAct_GetParent_Target_216 = null;
/// <summary>
/// Comparer 220 compares two null references at start. Its name, tag and null-report options are
/// all false.
/// </summary>
GameObject logic_uScriptCon_CompareGameObjects_A_220 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_220 = null;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_220 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_220 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_220 = (bool)false;
System.Boolean logic_uScriptAct_SetBool_Target_222 = (bool)false;
System.Boolean logic_uScriptAct_SetBool_Target_224 = (bool)false;
GameObject logic_uScriptCon_CompareGameObjects_A_226 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_226 = null;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_226 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_226 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_226 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_227 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_229 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_232 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_236 = (bool)false;
/// <summary>
/// Adder 242's results start at 0; writers 244 and 246 use defaulted collections and 0 values.
/// </summary>
System.Single logic_uScriptAct_AddInt_FloatResult_242 = (float)0;
System.Int32 logic_uScriptAct_AddInt_IntResult_242 = (int)0;
PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_244 = default(PersistentData.Collection);
System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_244 = (int)0;
PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_246 = default(PersistentData.Collection);
System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_246 = (int)0;
System.Boolean logic_uScriptCon_CompareBool_Bool_252 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_255 = (bool)false;
/// <summary>
/// Float comparer 257 operands start at 0; object comparer 258 starts with null inputs.
/// </summary>
System.Single logic_uScriptCon_CompareFloat_A_257 = (float)0;
System.Single logic_uScriptCon_CompareFloat_B_257 = (float)0;
GameObject logic_uScriptCon_CompareGameObjects_A_258 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_258 = null;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_258 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_258 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_258 = (bool)false;
/// <summary>
/// Divider 261 starts with both operands 0 and zeroed float and int results.
/// </summary>
System.Single logic_uScriptAct_DivideFloat_A_261 = (float)0;
System.Single logic_uScriptAct_DivideFloat_B_261 = (float)0;
System.Single logic_uScriptAct_DivideFloat_FloatResult_261 = (float)0;
System.Int32 logic_uScriptAct_DivideFloat_IntResult_261 = (int)0;
/// <summary>
/// Sequence reader 266 outputs all start at 0 or null.
/// </summary>
GameObject logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_266 = null;
System.Single logic_uScriptAct_GetSequenceCurrentValues_distance_266 = (float)0;
GameObject logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_266 = null;
System.Single logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_266 = (float)0;
System.Single logic_uScriptAct_GetSequenceCurrentValues_speed_266 = (float)0;
System.Single logic_uScriptAct_GetSequenceCurrentValues_time_266 = (float)0;
/// <summary>
/// Subtractors 267 and 271 and divider 276: every operand and result starts at 0.
/// </summary>
System.Single logic_uScriptAct_SubtractFloat_A_267 = (float)0;
System.Single logic_uScriptAct_SubtractFloat_B_267 = (float)0;
System.Single logic_uScriptAct_SubtractFloat_FloatResult_267 = (float)0;
System.Int32 logic_uScriptAct_SubtractFloat_IntResult_267 = (int)0;
System.Single logic_uScriptAct_SubtractFloat_A_271 = (float)0;
System.Single logic_uScriptAct_SubtractFloat_B_271 = (float)0;
System.Single logic_uScriptAct_SubtractFloat_FloatResult_271 = (float)0;
System.Int32 logic_uScriptAct_SubtractFloat_IntResult_271 = (int)0;
System.Single logic_uScriptAct_DivideFloat_A_276 = (float)0;
System.Single logic_uScriptAct_DivideFloat_B_276 = (float)0;
System.Single logic_uScriptAct_DivideFloat_FloatResult_276 = (float)0;
System.Int32 logic_uScriptAct_DivideFloat_IntResult_276 = (int)0;
/// <summary>
/// Bool test 281 input false; lookup 282 at index 0 with a null result.
/// </summary>
System.Boolean logic_uScriptCon_CompareBool_Bool_281 = (bool)false;
System.Int32 logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_282 = (int)0;
GameObject logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_282 = null;
/// <summary>
/// Int comparer 288 operands, then setter and test bools 290, 293 and 294, all zero or false.
/// </summary>
System.Int32 logic_uScriptCon_CompareInt_A_288 = (int)0;
System.Int32 logic_uScriptCon_CompareInt_B_288 = (int)0;
System.Boolean logic_uScriptAct_SetBool_Target_290 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_293 = (bool)false;
System.Boolean logic_uScriptAct_SetBool_Target_294 = (bool)false;
/// <summary>
/// Subtractor 300 and float setter 304 values start at 0; colour writers 307 and 311 start with
/// null settings objects.
/// </summary>
System.Single logic_uScriptAct_SubtractFloat_A_300 = (float)0;
System.Single logic_uScriptAct_SubtractFloat_B_300 = (float)0;
System.Single logic_uScriptAct_SubtractFloat_FloatResult_300 = (float)0;
System.Int32 logic_uScriptAct_SubtractFloat_IntResult_300 = (int)0;
System.Single logic_uScriptAct_SetFloat_Target_304 = (float)0;
System.Single logic_uScriptAct_SetFloat_Value_304 = (float)0;
GameObject logic_uScriptAct_SetColorSettingsMainColor_settingsObject_307 = null;
GameObject logic_uScriptAct_SetColorSettingsMainColor_settingsObject_311 = null;
/// <summary>
/// Object comparer 313 starts with null inputs and false options.
/// </summary>
GameObject logic_uScriptCon_CompareGameObjects_A_313 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_313 = null;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_313 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_313 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_313 = (bool)false;
/// <summary>
/// Outputs of sequence readers 316 and 330 start zeroed, separately for each.
/// </summary>
GameObject logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_316 = null;
System.Single logic_uScriptAct_GetSequenceCurrentValues_distance_316 = (float)0;
GameObject logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_316 = null;
System.Single logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_316 = (float)0;
System.Single logic_uScriptAct_GetSequenceCurrentValues_speed_316 = (float)0;
System.Single logic_uScriptAct_GetSequenceCurrentValues_time_316 = (float)0;
System.Boolean logic_uScriptCon_CompareBool_Bool_320 = (bool)false;
GameObject logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_330 = null;
System.Single logic_uScriptAct_GetSequenceCurrentValues_distance_330 = (float)0;
GameObject logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_330 = null;
System.Single logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_330 = (float)0;
System.Single logic_uScriptAct_GetSequenceCurrentValues_speed_330 = (float)0;
System.Single logic_uScriptAct_GetSequenceCurrentValues_time_330 = (float)0;
/// <summary>
/// Bool test 334, float setter 335 and lookup 336 start with zero, false or null values.
/// </summary>
System.Boolean logic_uScriptCon_CompareBool_Bool_334 = (bool)false;
System.Single logic_uScriptAct_SetFloat_Target_335 = (float)0;
System.Single logic_uScriptAct_SetFloat_Value_335 = (float)0;
System.Int32 logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_336 = (int)0;
GameObject logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_336 = null;
/// <summary>
/// Bool tests 341 and 342 and object setter 349 inputs.
/// </summary>
System.Boolean logic_uScriptCon_CompareBool_Bool_341 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_342 = (bool)false;
GameObject logic_uScriptAct_SetGameObject_TargetGameObject_349 = null;
GameObject logic_uScriptAct_SetGameObject_Value_349 = null;
/// <summary>
/// Bool reader 357's collection is defaulted and its default and output values start false.
/// </summary>
System.Boolean logic_uScriptCon_CompareBool_Bool_356 = (bool)false;
PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_357 = default(PersistentData.Collection);
System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_357 = (bool)false;
System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_357 = (bool)false;
/// <summary>
/// Setter 366's parent starts null; bool reader 371 starts like reader 357.
/// </summary>
GameObject logic_uScriptAct_SetParent_Parent_366 = null;
System.Boolean logic_uScriptCon_CompareBool_Bool_369 = (bool)false;
PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_371 = default(PersistentData.Collection);
System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_371 = (bool)false;
System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_371 = (bool)false;
/// <summary>
/// Particle player 376 starts with null objects and worldSpace false, like player 77.
/// </summary>
GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_376 = null;
GameObject logic_uScriptAct_PlayParticlePooled_effectObject_376 = null;
Transform logic_uScriptAct_PlayParticlePooled_parent_376 = null;
System.Boolean logic_uScriptAct_PlayParticlePooled_worldSpace_376 = (bool)false;
/// <summary>
/// Lookup 380 at index 0 and transform reader 381 with null input and output.
/// </summary>
System.Int32 logic_uScriptAct_GetGlobalGameObjectByIndex_globalIndex_380 = (int)0;
GameObject logic_uScriptAct_GetGlobalGameObjectByIndex_targetObj_380 = null;
GameObject logic_uScriptAct_GetTransform_Target_381 = null;
Transform logic_uScriptAct_GetTransform_targetTransform_381 = null;
/// <summary>
/// Comparer 389 operands 0; int setter 391 target 0; bool setter 393 target false; signal 395
/// object null.
/// </summary>
System.Int32 logic_uScriptCon_CompareInt_A_389 = (int)0;
System.Int32 logic_uScriptCon_CompareInt_B_389 = (int)0;
System.Int32 logic_uScriptAct_SetInt_Target_391 = (int)0;
System.Boolean logic_uScriptAct_SetBool_Target_393 = (bool)false;
GameObject logic_uScriptAct_SendSignal_objectToSignal_395 = null;
/// <summary>
/// Inputs of bool tests 400 to 409 and bool setter 410 all start false.
/// </summary>
System.Boolean logic_uScriptCon_CompareBool_Bool_400 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_402 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_406 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_409 = (bool)false;
System.Boolean logic_uScriptAct_SetBool_Target_410 = (bool)false;
/// <summary>
/// Equality comparer 411's A and B both start false.
/// </summary>
System.Boolean logic_uScriptCon_CompareBoolEquality_A_411 = (bool)false;
System.Boolean logic_uScriptCon_CompareBoolEquality_B_411 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_416 = (bool)false;
/// <summary>
/// Outputs of reader 417 start zeroed.
/// </summary>
Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_417 = new Vector3( );
Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_417 = new Vector3( );
Vector3 logic_uScriptAct_GetPositionAndRotation_Position_417 = new Vector3( );
Vector3 logic_uScriptAct_GetPositionAndRotation_Right_417 = new Vector3( );
Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_417 = new Quaternion( );
GameObject logic_uScriptAct_GetPositionAndRotation_Target_417 = null;
Vector3 logic_uScriptAct_GetPositionAndRotation_Up_417 = new Vector3( );
/// <summary>
/// Bool setters and tests 423 to 440 start false; comparer 439's operands start at 0.
/// </summary>
System.Boolean logic_uScriptAct_SetBool_Target_423 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_429 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_430 = (bool)false;
System.Boolean logic_uScriptAct_SetBool_Target_434 = (bool)false;
System.Boolean logic_uScriptAct_SetBool_Target_435 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_438 = (bool)false;
System.Int32 logic_uScriptCon_CompareInt_A_439 = (int)0;
System.Int32 logic_uScriptCon_CompareInt_B_439 = (int)0;
System.Boolean logic_uScriptCon_CompareBool_Bool_440 = (bool)false;
/// <summary>
/// Subtractor 442's A and results start at 0; with B = 1 from above, an unchanged A gives -1.
/// </summary>
System.Int32 logic_uScriptAct_SubtractInt_A_442 = (int)0;
System.Single logic_uScriptAct_SubtractInt_FloatResult_442 = (float)0;
System.Int32 logic_uScriptAct_SubtractInt_IntResult_442 = (int)0;
/// <summary>
/// Int writer 447 and int reader 448 start with defaulted collections and 0 values.
/// </summary>
PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_447 = default(PersistentData.Collection);
System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_447 = (int)0;
PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_448 = default(PersistentData.Collection);
System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_448 = (int)0;
System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_448 = (int)0;
/// <summary>
/// Bools for tests and setters 449 to 463 start false.
/// </summary>
System.Boolean logic_uScriptCon_CompareBool_Bool_449 = (bool)false;
System.Boolean logic_uScriptAct_SetBool_Target_452 = (bool)false;
System.Boolean logic_uScriptAct_SetBool_Target_454 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_456 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_463 = (bool)false;
/// <summary>
/// Int setter 464 target and value both 0; max node 471 result 0.
/// </summary>
System.Int32 logic_uScriptAct_SetInt_Target_464 = (int)0;
System.Int32 logic_uScriptAct_SetInt_Value_464 = (int)0;
System.Int32 logic_uScriptAct_MaxInt_Result_471 = (int)0;
/// <summary>
/// Bool writer 480's collection is defaulted and its value starts false.
/// </summary>
PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_480 = default(PersistentData.Collection);
System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_480 = (bool)false;
/// <summary>
/// Delay 483: duration 1, SingleFrame false, time remaining 0.
/// </summary>
System.Single logic_uScriptAct_Delay_Duration_483 = (float)1;
System.Boolean logic_uScriptAct_Delay_SingleFrame_483 = (bool)false;
System.Single logic_uScriptAct_Delay_TimeRemaining_483 = (float)0;
/// <summary>
/// Colour blend 486: current value black, loopDelay 0, smooth true, time 1.
/// </summary>
Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_486 = Color.black;
System.Single logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_486 = (float)0;
uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_486 = default(uScript_Lerper.LoopType);
System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_smooth_486 = (bool)true;
System.Single logic_uScriptAct_InterpolateColorLinearSmooth_time_486 = (float)1;
/// <summary>
/// Alpha setter 487's alpha starts at 0 with its target colour black.
/// </summary>
System.Single logic_uScriptAct_SetColorAlpha_Alpha_487 = (float)0;
Color logic_uScriptAct_SetColorAlpha_TargetColor_487 = Color.black;
System.Boolean logic_uScriptAct_SetColorAlpha_Use8bitRange_487 = (bool)false;
/// <summary>
/// Comparer 490 starts with null inputs and false options.
/// </summary>
GameObject logic_uScriptCon_CompareGameObjects_A_490 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_490 = null;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_490 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_490 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_490 = (bool)false;
/// <summary>
/// Settings objects for colour writers 491, 501 and 503 and colour reader 493 start null; colours
/// start black.
/// </summary>
GameObject logic_uScriptAct_SetColorSettingsMainColor_settingsObject_491 = null;
Color logic_uScriptAct_SetColor_TargetColor_492 = Color.black;
Color logic_uScriptAct_GetColorSettingsMainColor_mainColor_493 = Color.black;
GameObject logic_uScriptAct_GetColorSettingsMainColor_settingsObject_493 = null;
GameObject logic_uScriptAct_SetColorSettingsMainColor_settingsObject_501 = null;
GameObject logic_uScriptAct_SetColorSettingsMainColor_settingsObject_503 = null;
/// <summary>
/// Comparers 1081 to 1097 all start with null A and B and false options.
/// </summary>
GameObject logic_uScriptCon_CompareGameObjects_A_1081 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_1081 = null;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_1081 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_1081 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_1081 = (bool)false;
GameObject logic_uScriptCon_CompareGameObjects_A_1087 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_1087 = null;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_1087 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_1087 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_1087 = (bool)false;
GameObject logic_uScriptCon_CompareGameObjects_A_1092 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_1092 = null;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_1092 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_1092 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_1092 = (bool)false;
GameObject logic_uScriptCon_CompareGameObjects_A_1097 = null;
GameObject logic_uScriptCon_CompareGameObjects_B_1097 = null;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_1097 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_1097 = (bool)false;
System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_1097 = (bool)false;
/// <summary>
/// Inputs of bool tests 1102, 1109, 1111 and 1113 start false; signal 1105's object starts null.
/// </summary>
System.Boolean logic_uScriptCon_CompareBool_Bool_1102 = (bool)false;
GameObject logic_uScriptAct_SendSignal_objectToSignal_1105 = null;
System.Boolean logic_uScriptCon_CompareBool_Bool_1109 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_1111 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_Bool_1113 = (bool)false;
/// <summary>
/// Tweener reset 241's group starts at 0 and it does not search children by default.
/// </summary>
System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_241 = (int)0;
System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_241 = (bool)false;
/// <summary>
/// Sprite fill setter 259 starts with no target sprite and a value of 0.
/// </summary>
GameObject logic_uScriptAct_NGUI_Set_SpriteFillValue_targetSprite_259 = null;
System.Single logic_uScriptAct_NGUI_Set_SpriteFillValue_targetValue_259 = (float)0;
// End of instance declarations.

// Event defaults
System.String event_UnityEngine_GameObject_Signal_68 = (string)"";
/// <summary>
/// Event key and signal text fields start as "", like the signal 68 text just above.
/// </summary>
System.String event_UnityEngine_GameObject_Key_152 = (string)"";
System.String event_UnityEngine_GameObject_Signal_204 = (string)"";
System.String event_UnityEngine_GameObject_Key_326 = (string)"";
/// <summary>
/// No initializer, so the positional delta is (0, 0, 0) by C# default.
/// </summary>
Vector3 event_UnityEngine_GameObject_PositionalDelta_1106;
/// <summary>
/// Previous and current values for event 152 start at 0 and for event 326 at false, so neither pair
/// shows a change at construction.
/// </summary>
System.Int32 event_UnityEngine_GameObject_PreviousValue_152 = (int)0;
System.Int32 event_UnityEngine_GameObject_CurrentValue_152 = (int)0;
System.Boolean event_UnityEngine_GameObject_PreviousValue_326 = (bool)false;
System.Boolean event_UnityEngine_GameObject_CurrentValue_326 = (bool)false;
/// <summary>
/// Event 1106's owner object starts null and its success flag false.
/// </summary>
UnityEngine.GameObject event_UnityEngine_GameObject_OwnerObject_1106 = null;
System.Boolean event_UnityEngine_GameObject_Succeed_1106 = (bool)false;
// End of Event defaults

    public PowerUpDisplay()
    {
}
}
