/*
 * Holds the state of a uScript logic graph built on uScriptLogic: public tuning values, private
 * working values, and, for each logic node, an instance field followed by that node's input values
 * and its bool output flags. The fields that belong to one node share its numeric suffix; for
 * example, the suffix 6 ties the vector interpolator to its start value, end value, loop count and
 * four status flags. Every bool declared here starts as true, every Vector3 starts at (0,0,0), and
 * every GameObject array starts empty rather than null. The Object alias below makes the bare name
 * mean UnityEngine.Object, because using System and using UnityEngine both bring a type named
 * Object into scope.
 */
using System;
using Object = UnityEngine.Object;
using UnityEngine;
public partial class RowObject : uScriptLogic
{
    /// <summary>
    /// The only public bool in the class. Like every other bool declared here, it starts as true,
    /// so the on-match option is on unless something assigns false.
    /// </summary>
    public bool DeactivateOnMatch = true;
    /// <summary>
    /// The two inbound distances are linked by their defaults: InboundRange (7.5) is five times
    /// InboundOffset (1.5). Anyone who keeps that proportion must change both values together,
    /// because nothing in these declarations derives one from the other.
    /// </summary>
    public float InboundOffset = 1.5f;
    public float InboundRange = 7.5f;
    /// <summary>
    /// The two vertical offsets differ by 0.25 by default: InPlayFieldYOffset is 0.75 and
    /// SelectedYOffset, further down, is 0.5. Both are floats, so a value such as 0.1 is stored
    /// approximately and should not be compared for exact equality.
    /// </summary>
    public float InPlayFieldYOffset = 0.75f;
    /// <summary>
    /// Holds the literal text "sfx_off". It is an instance field, not a const, so it can be
    /// reassigned at run time and each RowObject instance carries its own copy.
    /// </summary>
    private string local_290_System_String = "sfx_off";
    /// <summary>
    /// These private working vectors all start at the zero vector. The forms new Vector3(0f, 0f,
    /// 0f), new Vector3() and default(Vector3) used across this class all produce the same value,
    /// (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 local_CurrentOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_Delta_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_OrientedYOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// The components (0,0,0,1) are opaque black, the same value as UnityEngine.Color.black, which
    /// the particle start-color input and the light-color input use further down. Until something
    /// assigns a real color, all three hold the same value.
    /// </summary>
    private UnityEngine.Color local_ParticleColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    /// <summary>
    /// The stored text is identical to the last part of the field's own name. Renaming the field
    /// does not change the string, and changing the string does not rename the field.
    /// </summary>
    private string local_TutorialPhaseActive_System_String = "TutorialPhaseActive";
    private UnityEngine.Vector3 local_VFXOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_VFXPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Both match-event names start as string.Empty rather than null. Code that reads Length or
    /// calls string methods on them gets a value without needing a null check.
    /// </summary>
    public string MatchEvent = string.Empty;
    public string MatchEvent2 = string.Empty;
    /// <summary>
    /// The int 512 is turned into a LayerMask through an explicit cast. 512 is 2 to the power 9, a
    /// single set bit, so the default mask selects exactly one layer. The node-level mask inputs
    /// further down start at 0 instead, which sets no bits, so those inputs and this public mask
    /// hold different values at start.
    /// </summary>
    public UnityEngine.LayerMask MatchLayerMask = ((UnityEngine.LayerMask)(512));
    /// <summary>
    /// A public float with a default of 0.1. Only the declaration and its default are fixed here; a
    /// float of 0.1 is stored approximately.
    /// </summary>
    public float PositionInterp = 0.1f;
    /// <summary>
    /// Its default of 0.5 sits 0.25 below InPlayFieldYOffset. Changing either value changes that
    /// gap.
    /// </summary>
    public float SelectedYOffset = 0.5f;
    //pointer to script instances
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// The start and end values are both the zero vector, even though they are written differently:
    /// new Vector3() and new Vector3(0f, 0f, 0f) are the same value.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_6 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_6 = new UnityEngine.Vector3( 0f, 0f, 0f );
    /// <summary>
    /// The loop count is the int -1. The two float interpolators, suffixes 71 and 73, get the same
    /// -1, so all three interpolator instances start with matching loop counts.
    /// </summary>
    int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_6 = (int)-1;
    /// <summary>
    /// The four interpolator status flags (Started, Stopped, Interpolating, Finished) all begin
    /// true together. Code that reads them before the interpolator has run sees every state
    /// reported at once, so none of them says anything meaningful yet.
    /// </summary>
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_6 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_6 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_6 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_6 = true;
    /// <summary>
    /// The first of two lane-object deactivation instances; the second has suffix 362. Each has its
    /// own array and Out flag, so the two keep separate state.
    /// </summary>
    private uScriptAct_LaneObjectDeactivate logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_9 = new uScriptAct_LaneObjectDeactivate( );
    /// <summary>
    /// Starts as an empty array, not null, so a loop over it runs zero times and Length is 0.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_LaneObjectDeactivate_laneObjects_9 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_LaneObjectDeactivate_Out_9 = true;
    /// <summary>
    /// Animation player with suffix 10. Its target, clip name, speed and stop flag follow. Each
    /// PlayAnimation instance in this class has its own copies of these four inputs.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10 = new uScriptAct_PlayAnimation( );
    //event inputs
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_10 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// "TestIdle" also appears as the clip name for suffixes 38 and 42. The three strings are
    /// independent literals, so renaming that clip means editing all three.
    /// </summary>
    string logic_uScriptAct_PlayAnimation_Animation_10 = "TestIdle";
    /// <summary>
    /// The cast (float)1 yields 1.0f. Every PlayAnimation speed factor in this class is initialised
    /// the same way.
    /// </summary>
    float logic_uScriptAct_PlayAnimation_SpeedFactor_10 = (float)1;
    /// <summary>
    /// Every PlayAnimation instance declared here (suffixes 10, 37, 38, 42, 44, 320 and 330) sets
    /// its StopOtherAnimations input to true.
    /// </summary>
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 = (bool)true;
    //event outputs
    bool logic_uScriptAct_PlayAnimation_Out_10 = true;
    /// <summary>
    /// Two SetGameObject instances, 12 and 14, sit back to back. They hold no input fields, only an
    /// Out flag each, which starts true.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12 = new uScriptAct_SetGameObject( );
    //event outputs
    bool logic_uScriptAct_SetGameObject_Out_12 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14 = new uScriptAct_SetGameObject( );
    //event outputs
    bool logic_uScriptAct_SetGameObject_Out_14 = true;
    /// <summary>
    /// A bool comparison instance. Its True and False outcome flags both start true, so before the
    /// first comparison they do not show a single branch. This holds for every CompareBool instance
    /// in the class.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_19 = true;
    bool logic_uScriptCon_CompareBool_False_19 = true;
    /// <summary>
    /// Each SetBool instance carries three flags (Out, SetTrue, SetFalse), all starting true. The
    /// same layout repeats for suffixes 22, 31, 39, 63, 86, 103, 105, 161, 262, 311, 314, 316, 317,
    /// 325, 326 and 358.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_20 = true;
    bool logic_uScriptAct_SetBool_SetTrue_20 = true;
    bool logic_uScriptAct_SetBool_SetFalse_20 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_22 = true;
    bool logic_uScriptAct_SetBool_SetTrue_22 = true;
    bool logic_uScriptAct_SetBool_SetFalse_22 = true;
    /// <summary>
    /// The Same and Different flags start true together, which is the same pattern as the bool
    /// comparisons. The second and third GameObject comparisons use suffixes 109 and 306.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25 = new uScriptCon_CompareGameObjects( );
    //event outputs
    bool logic_uScriptCon_CompareGameObjects_Same_25 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_25 = true;
    /// <summary>
    /// Bool comparisons appear throughout the class with suffixes 19, 28, 33, 36, 41, 46, 92, 111,
    /// 126, 158, 160, 168, 223, 235, 236, 238, 260, 292, 295, 297, 309, 323, 339, 347, 357 and 369.
    /// Each one only declares its instance and its two outcome flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_28 = true;
    bool logic_uScriptCon_CompareBool_False_28 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_31 = true;
    bool logic_uScriptAct_SetBool_SetTrue_31 = true;
    bool logic_uScriptAct_SetBool_SetFalse_31 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_33 = true;
    bool logic_uScriptCon_CompareBool_False_33 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_36 = true;
    bool logic_uScriptCon_CompareBool_False_36 = true;
    /// <summary>
    /// Animation player 37 has its own target array, which starts empty, and its own clip name. It
    /// does not share any input with the other PlayAnimation instances.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37 = new uScriptAct_PlayAnimation( );
    //event inputs
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_37 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// "TestShake" is the only place in these declarations where this clip name appears, so it has
    /// a single point of change.
    /// </summary>
    string logic_uScriptAct_PlayAnimation_Animation_37 = "TestShake";
    float logic_uScriptAct_PlayAnimation_SpeedFactor_37 = (float)1;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_37 = (bool)true;
    //event outputs
    bool logic_uScriptAct_PlayAnimation_Out_37 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38 = new uScriptAct_PlayAnimation( );
    //event inputs
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_38 = new UnityEngine.GameObject[] {};
    string logic_uScriptAct_PlayAnimation_Animation_38 = "TestIdle";
    float logic_uScriptAct_PlayAnimation_SpeedFactor_38 = (float)1;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_38 = (bool)true;
    //event outputs
    bool logic_uScriptAct_PlayAnimation_Out_38 = true;
    /// <summary>
    /// Holds "TestHold", the same text as the clip name of animation player 44. The two are
    /// separate literals, so editing one leaves the other unchanged.
    /// </summary>
    string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_45 = "TestHold";
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_39 = true;
    bool logic_uScriptAct_SetBool_SetTrue_39 = true;
    bool logic_uScriptAct_SetBool_SetFalse_39 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_41 = true;
    bool logic_uScriptCon_CompareBool_False_41 = true;
    /// <summary>
    /// Animation player 42 repeats the idle clip name and the default inputs used by players 10 and
    /// 38.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42 = new uScriptAct_PlayAnimation( );
    //event inputs
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_42 = new UnityEngine.GameObject[] {};
    string logic_uScriptAct_PlayAnimation_Animation_42 = "TestIdle";
    float logic_uScriptAct_PlayAnimation_SpeedFactor_42 = (float)1;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_42 = (bool)true;
    //event outputs
    bool logic_uScriptAct_PlayAnimation_Out_42 = true;
    /// <summary>
    /// Animation player 44 is the only PlayAnimation instance in this class with a wrap-mode input.
    /// Its inputs follow: the "TestHold" clip, a speed of 1 and Loop wrap.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44 = new uScriptAct_PlayAnimation( );
    //event inputs
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_44 = new UnityEngine.GameObject[] {};
    string logic_uScriptAct_PlayAnimation_Animation_44 = "TestHold";
    float logic_uScriptAct_PlayAnimation_SpeedFactor_44 = (float)1;
    /// <summary>
    /// WrapMode.Loop is set only here. Every other PlayAnimation instance lacks a wrap-mode field.
    /// </summary>
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_44 = UnityEngine.WrapMode.Loop;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_44 = (bool)true;
    //event outputs
    bool logic_uScriptAct_PlayAnimation_Out_44 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_46 = true;
    bool logic_uScriptCon_CompareBool_False_46 = true;
    /// <summary>
    /// Three SetPlayFieldObjectInputState instances (51, 52, 56). Of these, only 52 declares an
    /// inputState field, and it starts true; the other two carry only their Out flags.
    /// </summary>
    private uScriptAct_SetPlayFieldObjectInputState logic_uScriptAct_SetPlayFieldObjectInputState_uScriptAct_SetPlayFieldObjectInputState_51 = new uScriptAct_SetPlayFieldObjectInputState( );
    //event outputs
    bool logic_uScriptAct_SetPlayFieldObjectInputState_Out_51 = true;
    private uScriptAct_SetPlayFieldObjectInputState logic_uScriptAct_SetPlayFieldObjectInputState_uScriptAct_SetPlayFieldObjectInputState_52 = new uScriptAct_SetPlayFieldObjectInputState( );
    //event inputs
    bool logic_uScriptAct_SetPlayFieldObjectInputState_inputState_52 = (bool)true;
    //event outputs
    bool logic_uScriptAct_SetPlayFieldObjectInputState_Out_52 = true;
    private uScriptAct_SetPlayFieldObjectInputState logic_uScriptAct_SetPlayFieldObjectInputState_uScriptAct_SetPlayFieldObjectInputState_56 = new uScriptAct_SetPlayFieldObjectInputState( );
    //event outputs
    bool logic_uScriptAct_SetPlayFieldObjectInputState_Out_56 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_63 = true;
    bool logic_uScriptAct_SetBool_SetTrue_63 = true;
    bool logic_uScriptAct_SetBool_SetFalse_63 = true;
    /// <summary>
    /// Activation-delay setter with suffix 66. It declares nothing but its Out flag.
    /// </summary>
    private uScriptAct_SetPlayFieldObjectInputActivationDelay logic_uScriptAct_SetPlayFieldObjectInputActivationDelay_uScriptAct_SetPlayFieldObjectInputActivationDelay_66 = new uScriptAct_SetPlayFieldObjectInputActivationDelay( );
    //event outputs
    bool logic_uScriptAct_SetPlayFieldObjectInputActivationDelay_Out_66 = true;
    /// <summary>
    /// The two float interpolators (71 and 73) copy the vector interpolator's layout: a loop count
    /// of -1 and four status flags starting true. Unlike the vector interpolator, they declare no
    /// start or end value fields.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71 = new uScriptAct_InterpolateFloatLinearSmooth( );
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_71 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_71 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_71 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_71 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73 = new uScriptAct_InterpolateFloatLinearSmooth( );
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_73 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_73 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_73 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_73 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_73 = true;
    /// <summary>
    /// Float setters use suffixes 82, 195, 213 and 226. Each declares only its Out flag.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82 = new uScriptAct_SetFloat( );
    //event outputs
    bool logic_uScriptAct_SetFloat_Out_82 = true;
    /// <summary>
    /// The value held for this Vector3 setter starts at (0,0,0).
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_83 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_83 = new UnityEngine.Vector3( 0f, 0f, 0f );
    //event outputs
    bool logic_uScriptAct_SetVector3_Out_83 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_86 = true;
    bool logic_uScriptAct_SetBool_SetTrue_86 = true;
    bool logic_uScriptAct_SetBool_SetFalse_86 = true;
    /// <summary>
    /// This pooled particle loader requests up to 20 instances, while loader 96 requests 10, half
    /// as many. Changing one count does not affect the other.
    /// </summary>
    private uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_88 = new uScriptAct_LoadParticlePooled( );
    int logic_uScriptAct_LoadParticlePooled_maxInstances_88 = (int)20;
    //event outputs
    bool logic_uScriptAct_LoadParticlePooled_Out_88 = true;
    /// <summary>
    /// The two pooled particle players (90 and 95) start with the same inputs: a zero position,
    /// worldSpace true and singleInstance true. Each reports through its own Out and Finished
    /// flags.
    /// </summary>
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_90 = new uScriptAct_PlayParticlePooled( );
    UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_90 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_PlayParticlePooled_worldSpace_90 = (bool)true;
    bool logic_uScriptAct_PlayParticlePooled_singleInstance_90 = (bool)true;
    //event outputs
    bool logic_uScriptAct_PlayParticlePooled_Out_90 = true;
    bool logic_uScriptAct_PlayParticlePooled_Finished_90 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_92 = true;
    bool logic_uScriptCon_CompareBool_False_92 = true;
    private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_95 = new uScriptAct_PlayParticlePooled( );
    //event inputs
    UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_95 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_PlayParticlePooled_worldSpace_95 = (bool)true;
    bool logic_uScriptAct_PlayParticlePooled_singleInstance_95 = (bool)true;
    //event outputs
    bool logic_uScriptAct_PlayParticlePooled_Out_95 = true;
    bool logic_uScriptAct_PlayParticlePooled_Finished_95 = true;
    /// <summary>
    /// The second pooled particle loader, with a maxInstances of 10.
    /// </summary>
    private uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_96 = new uScriptAct_LoadParticlePooled( );
    int logic_uScriptAct_LoadParticlePooled_maxInstances_96 = (int)10;
    //event outputs
    bool logic_uScriptAct_LoadParticlePooled_Out_96 = true;
    /// <summary>
    /// Both compared vectors start at (0,0,0), so the A and B inputs hold the same value until one
    /// of them is assigned.
    /// </summary>
    private uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_98 = new uScriptCon_CompareVector3( );
    UnityEngine.Vector3 logic_uScriptCon_CompareVector3_A_98 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptCon_CompareVector3_B_98 = new UnityEngine.Vector3( 0f, 0f, 0f );
    //event outputs
    bool logic_uScriptCon_CompareVector3_Same_98 = true;
    bool logic_uScriptCon_CompareVector3_Different_98 = true;
    /// <summary>
    /// Owner-lane lookups appear four times, with suffixes 101, 119, 173 and 242. Each is an
    /// independent instance with its own Out flag.
    /// </summary>
    private uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_101 = new uScriptAct_GetOwnerLane( );
    //event outputs
    bool logic_uScriptAct_GetOwnerLane_Out_101 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_103 = true;
    bool logic_uScriptAct_SetBool_SetTrue_103 = true;
    bool logic_uScriptAct_SetBool_SetFalse_103 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_105 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_105 = true;
    bool logic_uScriptAct_SetBool_SetTrue_105 = true;
    bool logic_uScriptAct_SetBool_SetFalse_105 = true;
    /// <summary>
    /// The second GameObject comparison, whose outcome flags both start true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109 = new uScriptCon_CompareGameObjects( );
    //event outputs
    bool logic_uScriptCon_CompareGameObjects_Same_109 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_109 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_111 = true;
    bool logic_uScriptCon_CompareBool_False_111 = true;
    /// <summary>
    /// The occupancy test's layer input starts as mask 0, which has no bits set. The public
    /// MatchLayerMask starts at 512 instead.
    /// </summary>
    private uScriptCon_IsPlayFieldPositionOccupied logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_113 = new uScriptCon_IsPlayFieldPositionOccupied( );
    UnityEngine.LayerMask logic_uScriptCon_IsPlayFieldPositionOccupied_objectLayer_113 = ((UnityEngine.LayerMask)(0));
    //event outputs
    bool logic_uScriptCon_IsPlayFieldPositionOccupied_True_113 = true;
    bool logic_uScriptCon_IsPlayFieldPositionOccupied_False_113 = true;
    private uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_119 = new uScriptAct_GetOwnerLane( );
    //event outputs
    bool logic_uScriptAct_GetOwnerLane_Out_119 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122 = new uScriptAct_SetGameObject( );
    //event outputs
    bool logic_uScriptAct_SetGameObject_Out_122 = true;
    /// <summary>
    /// TestForLaneCollapse is instantiated five times, with suffixes 123, 124, 283, 308 and 356.
    /// Each has its own MatchLayerMask input, and every one of them starts at 0.
    /// </summary>
    private TestForLaneCollapse logic_TestForLaneCollapse_TestForLaneCollapse_123 = new TestForLaneCollapse( );
    //event inputs
    UnityEngine.LayerMask logic_TestForLaneCollapse_MatchLayerMask_123 = ((UnityEngine.LayerMask)(0));
    private TestForLaneCollapse logic_TestForLaneCollapse_TestForLaneCollapse_124 = new TestForLaneCollapse( );
    //event inputs
    UnityEngine.LayerMask logic_TestForLaneCollapse_MatchLayerMask_124 = ((UnityEngine.LayerMask)(0));
    /// <summary>
    /// The match-test instance has a mask input that starts at 0 and an object array that starts
    /// empty, so it holds its own copies of both inputs.
    /// </summary>
    private MatchTestForObject logic_MatchTestForObject_MatchTestForObject_125 = new MatchTestForObject( );
    //event inputs
    UnityEngine.LayerMask logic_MatchTestForObject_MatchLayerMask_125 = ((UnityEngine.LayerMask)(0));
    /// <summary>
    /// An empty array, not null; Length reads 0.
    /// </summary>
    UnityEngine.GameObject[] logic_MatchTestForObject_MatchObjects_125 = new UnityEngine.GameObject[] {};
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_126 = true;
    bool logic_uScriptCon_CompareBool_False_126 = true;
    /// <summary>
    /// The stop-animation instance has a target array that starts empty and its own clip-name
    /// string.
    /// </summary>
    private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_129 = new uScriptAct_StopAnimation( );
    //event inputs
    UnityEngine.GameObject[] logic_uScriptAct_StopAnimation_Target_129 = new UnityEngine.GameObject[] {};
    string logic_uScriptAct_StopAnimation_AnimationName_129 = string.Empty;
    //event outputs
    bool logic_uScriptAct_StopAnimation_Out_129 = true;
    /// <summary>
    /// The two persistent-int adders 135 and 136 each start with a valueToAdd of 1 and
    /// DataType.All. The later adders, 349 and 350, declare a key and type but no valueToAdd field.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_135 = new uScriptAct_AddToPersistentDataInt( );
    //event inputs
    string logic_uScriptAct_AddToPersistentDataInt_keyName_135 = string.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_135 = PersistentData.DataType.All;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_135 = (int)1;
    //event outputs
    bool logic_uScriptAct_AddToPersistentDataInt_Out_135 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_136 = new uScriptAct_AddToPersistentDataInt( );
    //event inputs
    string logic_uScriptAct_AddToPersistentDataInt_keyName_136 = string.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_136 = PersistentData.DataType.All;
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_136 = (int)1;
    //event outputs
    bool logic_uScriptAct_AddToPersistentDataInt_Out_136 = true;
    /// <summary>
    /// The particle start-color input starts as Color.black, the same value as local_ParticleColor.
    /// applyToChildEffects starts true.
    /// </summary>
    private uScriptAct_SetParticleStartColor logic_uScriptAct_SetParticleStartColor_uScriptAct_SetParticleStartColor_138 = new uScriptAct_SetParticleStartColor( );
    UnityEngine.Color logic_uScriptAct_SetParticleStartColor_startColor_138 = UnityEngine.Color.black;
    bool logic_uScriptAct_SetParticleStartColor_applyToChildEffects_138 = (bool)true;
    //event outputs
    bool logic_uScriptAct_SetParticleStartColor_Out_138 = true;
    /// <summary>
    /// Lane positional-offset setters appear twice, as 144 and 204. Both offsets start at the zero
    /// vector, written once as new Vector3(0f, 0f, 0f) and once as default.
    /// </summary>
    private uScriptAct_SetLanePositionalOffset logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_144 = new uScriptAct_SetLanePositionalOffset( );
    UnityEngine.Vector3 logic_uScriptAct_SetLanePositionalOffset_positionalOffset_144 = new UnityEngine.Vector3( 0f, 0f, 0f );
    //event outputs
    bool logic_uScriptAct_SetLanePositionalOffset_Out_144 = true;
    /// <summary>
    /// There are eight passthrough instances (151, 152, 153, 196, 205, 224, 239 and 318). Each
    /// declares only an Out flag.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151 = new uScriptAct_Passthrough( );
    //event outputs
    bool logic_uScriptAct_Passthrough_Out_151 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_152 = new uScriptAct_Passthrough( );
    //event outputs
    bool logic_uScriptAct_Passthrough_Out_152 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153 = new uScriptAct_Passthrough( );
    //event outputs
    bool logic_uScriptAct_Passthrough_Out_153 = true;
    /// <summary>
    /// The main-color getter declares only its Out flag.
    /// </summary>
    private uScriptAct_GetColorSettingsMainColor logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_157 = new uScriptAct_GetColorSettingsMainColor( );
    //event outputs
    bool logic_uScriptAct_GetColorSettingsMainColor_Out_157 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_158 = true;
    bool logic_uScriptCon_CompareBool_False_158 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_160 = true;
    bool logic_uScriptCon_CompareBool_False_160 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_161 = true;
    bool logic_uScriptAct_SetBool_SetTrue_161 = true;
    bool logic_uScriptAct_SetBool_SetFalse_161 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_165 = new uScriptAct_SetGameObject( );
    //event outputs
    bool logic_uScriptAct_SetGameObject_Out_165 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167 = new uScriptAct_SetGameObject( );
    //event outputs
    bool logic_uScriptAct_SetGameObject_Out_167 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_168 = true;
    bool logic_uScriptCon_CompareBool_False_168 = true;
    /// <summary>
    /// The row-lane distance getter has Success and Failure flags, and both start true.
    /// </summary>
    private uScriptAct_GetPlayFieldRowLaneDistance logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_169 = new uScriptAct_GetPlayFieldRowLaneDistance( );
    //event outputs
    bool logic_uScriptAct_GetPlayFieldRowLaneDistance_Success_169 = true;
    bool logic_uScriptAct_GetPlayFieldRowLaneDistance_Failure_169 = true;
    private uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_173 = new uScriptAct_GetOwnerLane( );
    //event outputs
    bool logic_uScriptAct_GetOwnerLane_Out_173 = true;
    /// <summary>
    /// The lane-object distance getter, owner-sequence getter and sequence-manager getter that
    /// follow each declare only an Out flag.
    /// </summary>
    private uScriptAct_GetLaneObjectGlobalDistance logic_uScriptAct_GetLaneObjectGlobalDistance_uScriptAct_GetLaneObjectGlobalDistance_175 = new uScriptAct_GetLaneObjectGlobalDistance( );
    //event outputs
    bool logic_uScriptAct_GetLaneObjectGlobalDistance_Out_175 = true;
    private uScriptAct_GetOwnerSequence logic_uScriptAct_GetOwnerSequence_uScriptAct_GetOwnerSequence_178 = new uScriptAct_GetOwnerSequence( );
    //event outputs
    bool logic_uScriptAct_GetOwnerSequence_Out_178 = true;
    private uScriptAct_GetOwnerSequenceManager logic_uScriptAct_GetOwnerSequenceManager_uScriptAct_GetOwnerSequenceManager_180 = new uScriptAct_GetOwnerSequenceManager( );
    //event outputs
    bool logic_uScriptAct_GetOwnerSequenceManager_Out_180 = true;
    /// <summary>
    /// SubtractFloat appears three times (185, 211 and 228) and DivideFloat once (188). None of
    /// them declares operand fields, only Out flags.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185 = new uScriptAct_SubtractFloat( );
    //event outputs
    bool logic_uScriptAct_SubtractFloat_Out_185 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_188 = new uScriptAct_DivideFloat( );
    //event outputs
    bool logic_uScriptAct_DivideFloat_Out_188 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_195 = new uScriptAct_SetFloat( );
    //event outputs
    bool logic_uScriptAct_SetFloat_Out_195 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196 = new uScriptAct_Passthrough( );
    //event outputs
    bool logic_uScriptAct_Passthrough_Out_196 = true;
    /// <summary>
    /// The incremental lane offset starts at (0,0,0), and its orientOffsetToLaneObject input is
    /// true.
    /// </summary>
    private uScriptAct_IncrementLanePositionalOffset logic_uScriptAct_IncrementLanePositionalOffset_uScriptAct_IncrementLanePositionalOffset_200 = new uScriptAct_IncrementLanePositionalOffset( );
    //event inputs
    UnityEngine.Vector3 logic_uScriptAct_IncrementLanePositionalOffset_incrementalOffset_200 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_IncrementLanePositionalOffset_orientOffsetToLaneObject_200 = (bool)true;
    //event outputs
    bool logic_uScriptAct_IncrementLanePositionalOffset_Out_200 = true;
    /// <summary>
    /// The Vector3 component setter declares only its Out flag.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_202 = new uScriptAct_SetComponentsVector3( );
    //event outputs
    bool logic_uScriptAct_SetComponentsVector3_Out_202 = true;
    private uScriptAct_SetLanePositionalOffset logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_204 = new uScriptAct_SetLanePositionalOffset( );
    //event inputs
    UnityEngine.Vector3 logic_uScriptAct_SetLanePositionalOffset_positionalOffset_204 = default(UnityEngine.Vector3);
    //event outputs
    bool logic_uScriptAct_SetLanePositionalOffset_Out_204 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205 = new uScriptAct_Passthrough( );
    //event outputs
    bool logic_uScriptAct_Passthrough_Out_205 = true;
    /// <summary>
    /// The float comparison has six relation flags, and all start true, including opposite pairs
    /// such as EqualTo and NotEqualTo. None of them describes a real comparison result until the
    /// comparison has run.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_207 = new uScriptCon_CompareFloat( );
    //event outputs
    bool logic_uScriptCon_CompareFloat_GreaterThan_207 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_207 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_207 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_207 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_207 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_207 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_211 = new uScriptAct_SubtractFloat( );
    //event outputs
    bool logic_uScriptAct_SubtractFloat_Out_211 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_213 = new uScriptAct_SetFloat( );
    //event outputs
    bool logic_uScriptAct_SetFloat_Out_213 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219 = new uScriptAct_SetGameObject( );
    //event outputs
    bool logic_uScriptAct_SetGameObject_Out_219 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_223 = true;
    bool logic_uScriptCon_CompareBool_False_223 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224 = new uScriptAct_Passthrough( );
    //event outputs
    bool logic_uScriptAct_Passthrough_Out_224 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226 = new uScriptAct_SetFloat( );
    //event outputs
    bool logic_uScriptAct_SetFloat_Out_226 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228 = new uScriptAct_SubtractFloat( );
    //event outputs
    bool logic_uScriptAct_SubtractFloat_Out_228 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_235 = true;
    bool logic_uScriptCon_CompareBool_False_235 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_236 = true;
    bool logic_uScriptCon_CompareBool_False_236 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_238 = true;
    bool logic_uScriptCon_CompareBool_False_238 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239 = new uScriptAct_Passthrough( );
    //event outputs
    bool logic_uScriptAct_Passthrough_Out_239 = true;
    /// <summary>
    /// The two lane-anchor info instances, 241 and 255, each hold an Offset listed under event
    /// outputs. Both Offsets start as default(Vector3), which is (0,0,0).
    /// </summary>
    private RowObjectPlayFieldLaneAnchorInfo logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_241 = new RowObjectPlayFieldLaneAnchorInfo( );
    //event outputs
    UnityEngine.Vector3 logic_RowObjectPlayFieldLaneAnchorInfo_Offset_241 = default(UnityEngine.Vector3);
    private uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_242 = new uScriptAct_GetOwnerLane( );
    //event outputs
    bool logic_uScriptAct_GetOwnerLane_Out_242 = true;
    private RowObjectPlayFieldLaneAnchorInfo logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_255 = new RowObjectPlayFieldLaneAnchorInfo( );
    //event outputs
    UnityEngine.Vector3 logic_RowObjectPlayFieldLaneAnchorInfo_Offset_255 = default(UnityEngine.Vector3);
    /// <summary>
    /// The graph-events instance declares no input or output fields.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_259 = new uScript_GraphEvents( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_260 = true;
    bool logic_uScriptCon_CompareBool_False_260 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_262 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_262 = true;
    bool logic_uScriptAct_SetBool_SetTrue_262 = true;
    bool logic_uScriptAct_SetBool_SetFalse_262 = true;
    /// <summary>
    /// The position-and-rotation getter's GetLocal input starts true.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264 = new uScriptAct_GetPositionAndRotation( );
    //event inputs
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_264 = (bool)true;
    //event outputs
    bool logic_uScriptAct_GetPositionAndRotation_Out_264 = true;
    /// <summary>
    /// The three audio players (269, 272 and 275) each start with an empty target array and an Out
    /// flag.
    /// </summary>
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_269 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_269 = new UnityEngine.GameObject[] {};
    //event outputs
    bool logic_uScriptAct_PlayAudioSource_Out_269 = true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_272 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_272 = new UnityEngine.GameObject[] {};
    //event outputs
    bool logic_uScriptAct_PlayAudioSource_Out_272 = true;
    private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275 = new uScriptAct_PlayAudioSource( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_275 = new UnityEngine.GameObject[] {};
    //event outputs
    bool logic_uScriptAct_PlayAudioSource_Out_275 = true;
    /// <summary>
    /// The lane-anchoring setter declares only its Out flag.
    /// </summary>
    private uScriptAct_SetAnchoredToLane logic_uScriptAct_SetAnchoredToLane_uScriptAct_SetAnchoredToLane_278 = new uScriptAct_SetAnchoredToLane( );
    //event outputs
    bool logic_uScriptAct_SetAnchoredToLane_Out_278 = true;
    /// <summary>
    /// The third of the five collapse tests, again with a mask that starts at 0.
    /// </summary>
    private TestForLaneCollapse logic_TestForLaneCollapse_TestForLaneCollapse_283 = new TestForLaneCollapse( );
    //event inputs
    UnityEngine.LayerMask logic_TestForLaneCollapse_MatchLayerMask_283 = ((UnityEngine.LayerMask)(0));
    /// <summary>
    /// The input-active check has True and False flags, both starting true.
    /// </summary>
    private uScriptCon_IsLaneObjectPlayFieldInputAcitve logic_uScriptCon_IsLaneObjectPlayFieldInputAcitve_uScriptCon_IsLaneObjectPlayFieldInputAcitve_284 = new uScriptCon_IsLaneObjectPlayFieldInputAcitve( );
    //event outputs
    bool logic_uScriptCon_IsLaneObjectPlayFieldInputAcitve_True_284 = true;
    bool logic_uScriptCon_IsLaneObjectPlayFieldInputAcitve_False_284 = true;
    /// <summary>
    /// The two persistent-bool getters (289 and 344) each hold their own key string and Out flag.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_289 = new uScriptAct_GetPersistentDataBool( );
    //event inputs
    string logic_uScriptAct_GetPersistentDataBool_keyName_289 = string.Empty;
    //event outputs
    bool logic_uScriptAct_GetPersistentDataBool_Out_289 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_292 = true;
    bool logic_uScriptCon_CompareBool_False_292 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_295 = true;
    bool logic_uScriptCon_CompareBool_False_295 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_297 = true;
    bool logic_uScriptCon_CompareBool_False_297 = true;
    /// <summary>
    /// The lane-change instance reports through Success and Failure flags, which both start true.
    /// </summary>
    private uScriptAct_ChangeLane logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_300 = new uScriptAct_ChangeLane( );
    //event outputs
    bool logic_uScriptAct_ChangeLane_Success_300 = true;
    bool logic_uScriptAct_ChangeLane_Failure_300 = true;
    /// <summary>
    /// The play-field removal instance has a laneObjects array that starts empty and Success and
    /// Failure flags that start true.
    /// </summary>
    private uScriptAct_RemoveFromPlayField logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_304 = new uScriptAct_RemoveFromPlayField( );
    //event inputs
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromPlayField_laneObjects_304 = new UnityEngine.GameObject[] {};
    //event outputs
    bool logic_uScriptAct_RemoveFromPlayField_Success_304 = true;
    bool logic_uScriptAct_RemoveFromPlayField_Failure_304 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306 = new uScriptCon_CompareGameObjects( );
    //event outputs
    bool logic_uScriptCon_CompareGameObjects_Same_306 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_306 = true;
    private TestForLaneCollapse logic_TestForLaneCollapse_TestForLaneCollapse_308 = new TestForLaneCollapse( );
    //event inputs
    UnityEngine.LayerMask logic_TestForLaneCollapse_MatchLayerMask_308 = ((UnityEngine.LayerMask)(0));
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_309 = true;
    bool logic_uScriptCon_CompareBool_False_309 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_311 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_311 = true;
    bool logic_uScriptAct_SetBool_SetTrue_311 = true;
    bool logic_uScriptAct_SetBool_SetFalse_311 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_314 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_314 = true;
    bool logic_uScriptAct_SetBool_SetTrue_314 = true;
    bool logic_uScriptAct_SetBool_SetFalse_314 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_316 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_316 = true;
    bool logic_uScriptAct_SetBool_SetTrue_316 = true;
    bool logic_uScriptAct_SetBool_SetFalse_316 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_317 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_317 = true;
    bool logic_uScriptAct_SetBool_SetTrue_317 = true;
    bool logic_uScriptAct_SetBool_SetFalse_317 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318 = new uScriptAct_Passthrough( );
    //event outputs
    bool logic_uScriptAct_Passthrough_Out_318 = true;
    /// <summary>
    /// Animation players 320 and 330 both name "TestScale", as separate literals.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_320 = new uScriptAct_PlayAnimation( );
    //event inputs
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_320 = new UnityEngine.GameObject[] {};
    string logic_uScriptAct_PlayAnimation_Animation_320 = "TestScale";
    float logic_uScriptAct_PlayAnimation_SpeedFactor_320 = (float)1;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_320 = (bool)true;
    //event outputs
    bool logic_uScriptAct_PlayAnimation_Out_320 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_323 = true;
    bool logic_uScriptCon_CompareBool_False_323 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_325 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_325 = true;
    bool logic_uScriptAct_SetBool_SetTrue_325 = true;
    bool logic_uScriptAct_SetBool_SetFalse_325 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_326 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_326 = true;
    bool logic_uScriptAct_SetBool_SetTrue_326 = true;
    bool logic_uScriptAct_SetBool_SetFalse_326 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_330 = new uScriptAct_PlayAnimation( );
    //event inputs
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_330 = new UnityEngine.GameObject[] {};
    string logic_uScriptAct_PlayAnimation_Animation_330 = "TestScale";
    float logic_uScriptAct_PlayAnimation_SpeedFactor_330 = (float)1;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_330 = (bool)true;
    //event outputs
    bool logic_uScriptAct_PlayAnimation_Out_330 = true;
    /// <summary>
    /// The log instance has a fixed Prefix message about a lane collapse failing while play-field
    /// input is inactive. Its Target starts as an empty object array and its Postfix starts empty.
    /// These inputs are typed object, so any value can be assigned to them.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_334 = new uScriptAct_Log( );
    //event inputs
    object logic_uScriptAct_Log_Prefix_334 = (object)"Lane Collapse Failed due to Play Field Input being Inactive! ";
    object[] logic_uScriptAct_Log_Target_334 = new object[] {};
    object logic_uScriptAct_Log_Postfix_334 = (object)string.Empty;
    //event outputs
    bool logic_uScriptAct_Log_Out_334 = true;
    /// <summary>
    /// The light color starts as Color.black.
    /// </summary>
    private uScriptAct_SetLightColor logic_uScriptAct_SetLightColor_uScriptAct_SetLightColor_336 = new uScriptAct_SetLightColor( );
    //event inputs
    UnityEngine.Color logic_uScriptAct_SetLightColor_color_336 = UnityEngine.Color.black;
    //event outputs
    bool logic_uScriptAct_SetLightColor_Out_336 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_339 = true;
    bool logic_uScriptCon_CompareBool_False_339 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341 = new uScriptAct_SetGameObject( );
    //event outputs
    bool logic_uScriptAct_SetGameObject_Out_341 = true;
    /// <summary>
    /// Both addends start at default(Vector3), so their sum at start is (0,0,0) + (0,0,0) =
    /// (0,0,0).
    /// </summary>
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_343 = new uScriptAct_AddTwoVector3s( );
    //event inputs
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_343 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_343 = default(UnityEngine.Vector3);
    //event outputs
    bool logic_uScriptAct_AddTwoVector3s_Out_343 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_344 = new uScriptAct_GetPersistentDataBool( );
    //event inputs
    string logic_uScriptAct_GetPersistentDataBool_keyName_344 = string.Empty;
    //event outputs
    bool logic_uScriptAct_GetPersistentDataBool_Out_344 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_347 = true;
    bool logic_uScriptCon_CompareBool_False_347 = true;
    /// <summary>
    /// Adders 349 and 350 default to DataType.All, like 135 and 136.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_349 = new uScriptAct_AddToPersistentDataInt( );
    //event inputs
    string logic_uScriptAct_AddToPersistentDataInt_keyName_349 = string.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_349 = PersistentData.DataType.All;
    //event outputs
    bool logic_uScriptAct_AddToPersistentDataInt_Out_349 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_350 = new uScriptAct_AddToPersistentDataInt( );
    //event inputs
    string logic_uScriptAct_AddToPersistentDataInt_keyName_350 = string.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_350 = PersistentData.DataType.All;
    //event outputs
    bool logic_uScriptAct_AddToPersistentDataInt_Out_350 = true;
    /// <summary>
    /// The fifth collapse test, again with its mask at 0.
    /// </summary>
    private TestForLaneCollapse logic_TestForLaneCollapse_TestForLaneCollapse_356 = new TestForLaneCollapse( );
    //event inputs
    UnityEngine.LayerMask logic_TestForLaneCollapse_MatchLayerMask_356 = ((UnityEngine.LayerMask)(0));
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_357 = true;
    bool logic_uScriptCon_CompareBool_False_357 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_358 = new uScriptAct_SetBool( );
    //event outputs
    bool logic_uScriptAct_SetBool_Out_358 = true;
    bool logic_uScriptAct_SetBool_SetTrue_358 = true;
    bool logic_uScriptAct_SetBool_SetFalse_358 = true;
    /// <summary>
    /// The second lane-object deactivation instance has its own empty array, kept separate from
    /// instance 9.
    /// </summary>
    private uScriptAct_LaneObjectDeactivate logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_362 = new uScriptAct_LaneObjectDeactivate( );
    //event inputs
    UnityEngine.GameObject[] logic_uScriptAct_LaneObjectDeactivate_laneObjects_362 = new UnityEngine.GameObject[] {};
    //event outputs
    bool logic_uScriptAct_LaneObjectDeactivate_Out_362 = true;
    /// <summary>
    /// There are four collider togglers (364, 365, 366 and 367). Each has four flags (Out,
    /// TurnedOn, TurnedOff, Toggled), all starting true.
    /// </summary>
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_364 = new uScriptAct_ToggleCollider( );
    //event outputs
    bool logic_uScriptAct_ToggleCollider_Out_364 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOn_364 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOff_364 = true;
    bool logic_uScriptAct_ToggleCollider_Toggled_364 = true;
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_365 = new uScriptAct_ToggleCollider( );
    //event outputs
    bool logic_uScriptAct_ToggleCollider_Out_365 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOn_365 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOff_365 = true;
    bool logic_uScriptAct_ToggleCollider_Toggled_365 = true;
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_366 = new uScriptAct_ToggleCollider( );
    //event outputs
    bool logic_uScriptAct_ToggleCollider_Out_366 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOn_366 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOff_366 = true;
    bool logic_uScriptAct_ToggleCollider_Toggled_366 = true;
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_367 = new uScriptAct_ToggleCollider( );
    //event outputs
    bool logic_uScriptAct_ToggleCollider_Out_367 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOn_367 = true;
    bool logic_uScriptAct_ToggleCollider_TurnedOff_367 = true;
    bool logic_uScriptAct_ToggleCollider_Toggled_367 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369 = new uScriptCon_CompareBool( );
    //event outputs
    bool logic_uScriptCon_CompareBool_True_369 = true;
    bool logic_uScriptCon_CompareBool_False_369 = true;
    /// <summary>
    /// The replaceable-flag setter declares only its Out flag.
    /// </summary>
    private uScriptAct_SetLaneObjectCanBeReplaced logic_uScriptAct_SetLaneObjectCanBeReplaced_uScriptAct_SetLaneObjectCanBeReplaced_371 = new uScriptAct_SetLaneObjectCanBeReplaced( );
    //event outputs
    bool logic_uScriptAct_SetLaneObjectCanBeReplaced_Out_371 = true;
    /// <summary>
    /// The two PositionalDelta slots, 145 and 150, start at default(Vector3), which is (0,0,0).
    /// They are separate fields, so a write to one leaves the other unchanged.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_PositionalDelta_145 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 event_UnityEngine_GameObject_PositionalDelta_150 = default(UnityEngine.Vector3);
}
