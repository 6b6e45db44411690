/*
 * Declares the per-instance state of MineCart, a uScriptLogic subclass. It holds five public
 * tuning values and a handful of private working values: an array, vectors, a glow colour, a float
 * and three fixed key strings. After those, each node object is followed by fields named after its
 * parameters and its outcomes. A numeric suffix ties each node object to its own fields, so
 * logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38 goes with the six bools ending in _38.
 * Every field here is an instance field, so each node object, and any state it keeps, is created
 * with the MineCart instance and reused for as long as that instance lives.
 */
using System;
using UnityEngine;
public partial class MineCart : uScriptLogic
{
   /// <summary>
   /// LayerMask wraps an integer bit mask, and the cast turns the integer literal into that mask.
   /// Both public masks start from fixed bit patterns, and because they are public, any holder of a
   /// MineCart reference can replace them.
   /// </summary>
   public UnityEngine.LayerMask LayerMask = (UnityEngine.LayerMask)16384;
   /// <summary>
   /// Kept as a separate field from LayerMask, with a different starting bit pattern, so changing
   /// one filter leaves the other as it was.
   /// </summary>
   public UnityEngine.LayerMask PlayableLayer = (UnityEngine.LayerMask)512;
   /// <summary>
   /// A plain public float starting at 0.1. Nothing in this declaration clamps it, so a zero or
   /// negative value assigned from outside is stored exactly as given.
   /// </summary>
   public float PositionInterp = 0.1f;
   /// <summary>
   /// Starts at 0.4, four times PositionInterp's default. Like the other public floats, it carries
   /// no range check at the point of declaration.
   /// </summary>
   public float TrainNodeInterp = 0.4f;
   /// <summary>
   /// Public float defaulting to 0.6. It is independent of the alpha of local_GlowColor, which
   /// starts at 1.
   /// </summary>
   public float IndicatorMaxAlpha = 0.6f;
   /// <summary>
   /// Starts as an empty array rather than null, so a Length check or a loop over it before
   /// assignment sees zero elements instead of throwing. The laneObjects_18, Toggle target and
   /// SetGameObjectScale target arrays below start the same way.
   /// </summary>
   private UnityEngine.GameObject[] local_19_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0]{};
   /// <summary>
   /// Starts at (0,0,0), the same value default(Vector3) would give. The explicit initializer only
   /// makes the starting value visible; local_Delta and local_NodeScale follow the same rule.
   /// </summary>
   private UnityEngine.Vector3 local_CurrentOffset_UnityEngine_Vector3 = new Vector3(0.0f,0.0f,0.0f);
   private UnityEngine.Vector3 local_Delta_UnityEngine_Vector3 = new Vector3(0.0f,0.0f,0.0f);
   /// <summary>
   /// Starts as an empty, non-null string, so comparing or concatenating it before any assignment
   /// does not meet null.
   /// </summary>
   private string local_EventName_System_String = (string)@"";
   /// <summary>
   /// Opaque black: red, green and blue are 0 and alpha is 1. Compare mainColor_206 further down,
   /// which is black with alpha 0 and so fully transparent.
   /// </summary>
   private UnityEngine.Color local_GlowColor_UnityEngine_Color = new Color(0.0f,0.0f,0.0f,1.0f);
   /// <summary>
   /// This and the two strings after it are fixed, non-empty texts set at construction. Every
   /// MineCart instance starts with the same three values, unlike the blank string parameters of
   /// the comparison nodes.
   /// </summary>
   private string local_HandBrake_System_String = "data_handbrake_active";
   private string local_HSActive_System_String = "data_headstart_active";
   /// <summary>
   /// Private and set to 0.2. Unlike the three public floats above, it cannot be tuned from outside
   /// the class.
   /// </summary>
   private float local_IndicatorInterp_System_Single = 0.2f;
   private string local_LPURocketTrain_System_String = "data_rockettrain_active";
   /// <summary>
   /// Starts at zero on every axis, not at (1,1,1).
   /// </summary>
   private UnityEngine.Vector3 local_NodeScale_UnityEngine_Vector3 = new Vector3(0.0f,0.0f,0.0f);
   /// <summary>
   /// Each CompareBool node is paired with a True flag and a False flag bearing its own suffix.
   /// Both flags start true, so before anything writes them they do not tell one branch from the
   /// other.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_3 = true;
   bool logic_uScriptCon_CompareBool_False_3 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_5 = true;
   bool logic_uScriptCon_CompareBool_False_5 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_8 = true;
   bool logic_uScriptCon_CompareBool_False_8 = true;
   /// <summary>
   /// SetGameObject nodes carry a single Out flag rather than a pair of branch flags. Nodes 11, 22,
   /// 159, 162, 163, 189, 255 and 259 repeat this shape, each as a separate object.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_9 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_11 = true;
   /// <summary>
   /// CompareGameObjects nodes pair a Same flag with a Different flag. Like every outcome flag in
   /// this class, both start true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_14 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_14 = true;
   /// <summary>
   /// objectLayer_16 starts at 0, an empty mask with no bits set, rather than copying either public
   /// mask. The objectLayer fields for nodes 136, 145 and 233 start the same way.
   /// </summary>
   uScriptAct_GetPlayFieldObjects logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_16 = new uScriptAct_GetPlayFieldObjects( );
   UnityEngine.LayerMask logic_uScriptAct_GetPlayFieldObjects_objectLayer_16 = (UnityEngine.LayerMask)0;
   /// <summary>
   /// This node has separate Success and Failure flags rather than a single Out, so its two results
   /// are held in distinct fields.
   /// </summary>
   bool logic_uScriptAct_GetPlayFieldObjects_Success_16 = true;
   bool logic_uScriptAct_GetPlayFieldObjects_Failure_16 = true;
   /// <summary>
   /// anchorToLane_18 starts true, and laneObjects_18 starts as an empty, non-null array.
   /// </summary>
   uScriptAct_RemoveFromPlayField logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_18 = new uScriptAct_RemoveFromPlayField( );
   UnityEngine.GameObject[] logic_uScriptAct_RemoveFromPlayField_laneObjects_18 = new UnityEngine.GameObject[0]{};
   bool logic_uScriptAct_RemoveFromPlayField_anchorToLane_18 = (bool)true;
   bool logic_uScriptAct_RemoveFromPlayField_Success_18 = true;
   bool logic_uScriptAct_RemoveFromPlayField_Failure_18 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_22 = true;
   /// <summary>
   /// GetOwnerLane appears as three distinct objects (23, 70 and 140), each with its own Out flag.
   /// Whatever one of them holds is not shared with the other two.
   /// </summary>
   uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_23 = new uScriptAct_GetOwnerLane( );
   bool logic_uScriptAct_GetOwnerLane_Out_23 = true;
   /// <summary>
   /// A single Out flag here, against the Success and Failure pairs on the row-index and lane-index
   /// nodes.
   /// </summary>
   uScriptAct_GetPlayFieldProperties logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_31 = new uScriptAct_GetPlayFieldProperties( );
   bool logic_uScriptAct_GetPlayFieldProperties_Out_31 = true;
   /// <summary>
   /// One of two GetPlayFieldRowIndex objects; the other carries suffix 227. Each has its own
   /// Success and Failure flags.
   /// </summary>
   uScriptAct_GetPlayFieldRowIndex logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_35 = new uScriptAct_GetPlayFieldRowIndex( );
   bool logic_uScriptAct_GetPlayFieldRowIndex_Success_35 = true;
   bool logic_uScriptAct_GetPlayFieldRowIndex_Failure_35 = true;
   /// <summary>
   /// CompareInt nodes carry six flags, one per relation: greater, greater-or-equal, equal,
   /// not-equal, less-or-equal and less. All six start true, so none of them reflects a comparison
   /// until it is written.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_38 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_38 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_38 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_38 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_38 = true;
   bool logic_uScriptCon_CompareInt_LessThan_38 = true;
   /// <summary>
   /// Second of four CompareInt objects in this class, alongside 38, 57 and 58. Each has its own
   /// full set of six flags.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_40 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_LessThan_40 = true;
   /// <summary>
   /// SetTrue and SetFalse are marked private while Out has no modifier. Class members default to
   /// private in C#, so all three have the same access.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_43 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_43 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_43 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_46 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_46 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_46 = true;
   /// <summary>
   /// The lane-index node reports through Success and Failure, while the lane-count node at suffix
   /// 50 reports through a single Out.
   /// </summary>
   uScriptAct_GetSequenceLaneIndex logic_uScriptAct_GetSequenceLaneIndex_uScriptAct_GetSequenceLaneIndex_47 = new uScriptAct_GetSequenceLaneIndex( );
   bool logic_uScriptAct_GetSequenceLaneIndex_Success_47 = true;
   bool logic_uScriptAct_GetSequenceLaneIndex_Failure_47 = true;
   uScriptAct_GetSequenceLaneCount logic_uScriptAct_GetSequenceLaneCount_uScriptAct_GetSequenceLaneCount_50 = new uScriptAct_GetSequenceLaneCount( );
   bool logic_uScriptAct_GetSequenceLaneCount_Out_50 = true;
   /// <summary>
   /// Suffixes 57 and 58 form a second pair of CompareInt nodes with independent flag sets.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_57 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_57 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_57 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_57 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_57 = true;
   bool logic_uScriptCon_CompareInt_LessThan_57 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_58 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_58 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_58 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_58 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_58 = true;
   bool logic_uScriptCon_CompareInt_LessThan_58 = true;
   /// <summary>
   /// SetBool nodes 59 and 60 sit side by side. Each keeps its own SetTrue, SetFalse and Out
   /// fields, so writing one node's fields does not affect the other's.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_59 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_59 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_59 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_60 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_60 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_60 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_60 = true;
   /// <summary>
   /// Suffix 63 is a fifth CompareGameObjects object, separate from 14 and from the run of 100 to
   /// 106 below.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_63 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_63 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_65 = true;
   bool logic_uScriptCon_CompareBool_False_65 = true;
   uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_70 = new uScriptAct_GetOwnerLane( );
   bool logic_uScriptAct_GetOwnerLane_Out_70 = true;
   /// <summary>
   /// The B operand of SubtractInt is fixed at 1 at declaration.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73 = new uScriptAct_SubtractInt( );
   System.Int32 logic_uScriptAct_SubtractInt_B_73 = (int)1;
   bool logic_uScriptAct_SubtractInt_Out_73 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_78 = true;
   bool logic_uScriptCon_CompareBool_False_78 = true;
   /// <summary>
   /// Both operands of each CompareString node start as empty strings. Nodes 85 and 192 repeat the
   /// pattern, each with its own A and B.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_83 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_83 = (string)@"";
   string logic_uScriptCon_CompareString_B_83 = (string)@"";
   bool logic_uScriptCon_CompareString_Same_83 = true;
   bool logic_uScriptCon_CompareString_Different_83 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_85 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_85 = (string)@"";
   string logic_uScriptCon_CompareString_B_85 = (string)@"";
   bool logic_uScriptCon_CompareString_Same_85 = true;
   bool logic_uScriptCon_CompareString_Different_85 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_88 = true;
   bool logic_uScriptCon_CompareBool_False_88 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_90 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_90 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_90 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_90 = true;
   /// <summary>
   /// Each of the four LoadParticlePooled objects (92, 94, 96 and 99) has its own maxInstances
   /// field, all set to 6. Changing one leaves the other three at 6.
   /// </summary>
   uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_92 = new uScriptAct_LoadParticlePooled( );
   System.Int32 logic_uScriptAct_LoadParticlePooled_maxInstances_92 = 6;
   bool logic_uScriptAct_LoadParticlePooled_Out_92 = true;
   uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_94 = new uScriptAct_LoadParticlePooled( );
   System.Int32 logic_uScriptAct_LoadParticlePooled_maxInstances_94 = 6;
   bool logic_uScriptAct_LoadParticlePooled_Out_94 = true;
   uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_96 = new uScriptAct_LoadParticlePooled( );
   System.Int32 logic_uScriptAct_LoadParticlePooled_maxInstances_96 = 6;
   bool logic_uScriptAct_LoadParticlePooled_Out_96 = true;
   uScriptAct_LoadParticlePooled logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_99 = new uScriptAct_LoadParticlePooled( );
   System.Int32 logic_uScriptAct_LoadParticlePooled_maxInstances_99 = 6;
   bool logic_uScriptAct_LoadParticlePooled_Out_99 = true;
   /// <summary>
   /// Four CompareGameObjects objects in a row (100, 102, 104 and 106), each with its own Same and
   /// Different flags.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_100 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_100 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_102 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_102 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_104 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_104 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_106 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_106 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_108 = true;
   bool logic_uScriptCon_CompareBool_False_108 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_110 = true;
   bool logic_uScriptCon_CompareBool_False_110 = true;
   /// <summary>
   /// Each PlayParticlePooled object starts with position (0,0,0) and singleInstance true. Nodes
   /// 114, 117 and 118 repeat these defaults in their own fields.
   /// </summary>
   uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_112 = new uScriptAct_PlayParticlePooled( );
   UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_112 = new Vector3( 0f, 0f, 0f );
   System.Boolean logic_uScriptAct_PlayParticlePooled_singleInstance_112 = (bool)true;
   bool logic_uScriptAct_PlayParticlePooled_Out_112 = true;
   /// <summary>
   /// PlayParticlePooled objects carry a Finished flag alongside Out, so each has two outcome
   /// fields.
   /// </summary>
   bool logic_uScriptAct_PlayParticlePooled_Finished_112 = true;
   uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_114 = new uScriptAct_PlayParticlePooled( );
   UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_114 = new Vector3( 0f, 0f, 0f );
   System.Boolean logic_uScriptAct_PlayParticlePooled_singleInstance_114 = (bool)true;
   bool logic_uScriptAct_PlayParticlePooled_Out_114 = true;
   bool logic_uScriptAct_PlayParticlePooled_Finished_114 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_116 = true;
   bool logic_uScriptCon_CompareBool_False_116 = true;
   uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_117 = new uScriptAct_PlayParticlePooled( );
   UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_117 = new Vector3( 0f, 0f, 0f );
   System.Boolean logic_uScriptAct_PlayParticlePooled_singleInstance_117 = (bool)true;
   bool logic_uScriptAct_PlayParticlePooled_Out_117 = true;
   bool logic_uScriptAct_PlayParticlePooled_Finished_117 = true;
   uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_118 = new uScriptAct_PlayParticlePooled( );
   UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_118 = new Vector3( 0f, 0f, 0f );
   System.Boolean logic_uScriptAct_PlayParticlePooled_singleInstance_118 = (bool)true;
   bool logic_uScriptAct_PlayParticlePooled_Out_118 = true;
   bool logic_uScriptAct_PlayParticlePooled_Finished_118 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_120 = true;
   bool logic_uScriptCon_CompareBool_False_120 = true;
   /// <summary>
   /// Passthrough objects hold only an Out flag; this class declares eleven of them under distinct
   /// suffixes.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_124 = true;
   /// <summary>
   /// GetTransform appears three times (126, 134 and 210), each with its own Out flag.
   /// </summary>
   uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_126 = new uScriptAct_GetTransform( );
   bool logic_uScriptAct_GetTransform_Out_126 = true;
   uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_134 = new uScriptAct_GetTransform( );
   bool logic_uScriptAct_GetTransform_Out_134 = true;
   /// <summary>
   /// objectLayer_136 starts at 0. The second IsPlayFieldPositionOccupied object, at suffix 233,
   /// has its own mask starting at 0.
   /// </summary>
   uScriptCon_IsPlayFieldPositionOccupied logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_136 = new uScriptCon_IsPlayFieldPositionOccupied();
   UnityEngine.LayerMask logic_uScriptCon_IsPlayFieldPositionOccupied_objectLayer_136 = (UnityEngine.LayerMask)0;
   bool logic_uScriptCon_IsPlayFieldPositionOccupied_True_136 = true;
   bool logic_uScriptCon_IsPlayFieldPositionOccupied_False_136 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_137 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_137 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_138 = true;
   uScriptAct_GetOwnerLane logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_140 = new uScriptAct_GetOwnerLane( );
   bool logic_uScriptAct_GetOwnerLane_Out_140 = true;
   uScriptAct_GetNextLaneObject logic_uScriptAct_GetNextLaneObject_uScriptAct_GetNextLaneObject_145 = new uScriptAct_GetNextLaneObject( );
   /// <summary>
   /// distanceExtent is a float fixed at 100 at declaration. The node's objectLayer starts as the
   /// empty mask 0.
   /// </summary>
   System.Single logic_uScriptAct_GetNextLaneObject_distanceExtent_145 = (float)100;
   UnityEngine.LayerMask logic_uScriptAct_GetNextLaneObject_objectLayer_145 = (UnityEngine.LayerMask)0;
   bool logic_uScriptAct_GetNextLaneObject_Success_145 = true;
   bool logic_uScriptAct_GetNextLaneObject_Failure_145 = true;
   /// <summary>
   /// A single Out flag, unlike GetNextLaneObject just above it, which has Success and Failure.
   /// </summary>
   uScriptAct_GetLaneObjectLocalDistance logic_uScriptAct_GetLaneObjectLocalDistance_uScriptAct_GetLaneObjectLocalDistance_151 = new uScriptAct_GetLaneObjectLocalDistance( );
   bool logic_uScriptAct_GetLaneObjectLocalDistance_Out_151 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_156 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_156 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_159 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_162 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_163 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_166 = true;
   /// <summary>
   /// The get node here reads into no field declared alongside it; only its Out flag is stored.
   /// </summary>
   uScriptAct_GetColorSettingsMainColor logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_167 = new uScriptAct_GetColorSettingsMainColor( );
   bool logic_uScriptAct_GetColorSettingsMainColor_Out_167 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// loopCount starts at -1 for this interpolator. The float interpolator 171 and the Vector3
   /// interpolators 253, 254 and 286 use the same value.
   /// </summary>
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_168 = (int)-1;
   /// <summary>
   /// Interpolators carry four outcome flags (Started, Stopped, Interpolating and Finished), all
   /// starting true.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_168 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_168 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_168 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_168 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_169 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_170 = true;
   /// <summary>
   /// Second float interpolator, with its own loopCount and its own four flags, so it can be in a
   /// different phase from 168.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_171 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_171 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_171 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_171 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_171 = true;
   uScriptAct_SetColorSettingsMainColor logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_178 = new uScriptAct_SetColorSettingsMainColor( );
   /// <summary>
   /// mainColor_178 starts as Color.black, which is opaque with alpha 1. applyToRenderers_178
   /// starts true.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_SetColorSettingsMainColor_mainColor_178 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_178 = (bool)true;
   bool logic_uScriptAct_SetColorSettingsMainColor_Out_178 = true;
   uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_181 = new uScriptAct_SetColorAlpha( );
   /// <summary>
   /// Value_181 starts as Color.black, so its alpha starts at 1.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_181 = UnityEngine.Color.black;
   bool logic_uScriptAct_SetColorAlpha_Out_181 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_187 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_187 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_189 = true;
   /// <summary>
   /// Third CompareString object, with A and B again starting empty.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_192 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_192 = (string)@"";
   string logic_uScriptCon_CompareString_B_192 = (string)@"";
   bool logic_uScriptCon_CompareString_Same_192 = true;
   bool logic_uScriptCon_CompareString_Different_192 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_194 = true;
   bool logic_uScriptCon_CompareBool_False_194 = true;
   /// <summary>
   /// SetBool 196 follows the same four-field shape as the other SetBool objects, with SetTrue and
   /// SetFalse private.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_196 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_196 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_196 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_196 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_198 = true;
   bool logic_uScriptCon_CompareBool_False_198 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_199 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_201 = true;
   bool logic_uScriptCon_CompareBool_False_201 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_203 = true;
   bool logic_uScriptCon_CompareBool_False_203 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_205 = true;
   bool logic_uScriptCon_CompareBool_False_205 = true;
   /// <summary>
   /// Sixth and last CompareBool object in this run (198, 201, 203, 205 and others above).
   /// </summary>
   uScriptAct_SetColorSettingsMainColor logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_206 = new uScriptAct_SetColorSettingsMainColor( );
   /// <summary>
   /// mainColor_206 starts as (0,0,0,0), black with zero alpha. This differs from mainColor_178,
   /// whose alpha is 1.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_SetColorSettingsMainColor_mainColor_206 = new Color( 0f, 0f, 0f, 0f );
   System.Boolean logic_uScriptAct_SetColorSettingsMainColor_applyToRenderers_206 = (bool)true;
   bool logic_uScriptAct_SetColorSettingsMainColor_Out_206 = true;
   /// <summary>
   /// GraphEvents is declared with no companion flags or parameter fields.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_208 = new uScript_GraphEvents();
   uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_210 = new uScriptAct_GetTransform( );
   bool logic_uScriptAct_GetTransform_Out_210 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_214 = true;
   bool logic_uScriptCon_CompareBool_False_214 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_216 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_216 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_216 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_218 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_218 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_218 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_218 = true;
   /// <summary>
   /// Three SetBool objects in a row (216, 218 and 220), each with its own fields.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_220 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_220 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_220 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_220 = true;
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_222 = new uScriptAct_GetPersistentDataBool( );
   /// <summary>
   /// keyName_222 starts as an empty string, and type_222 starts as
   /// PersistentData.DataType.Temporary.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_222 = (string)@"";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_222 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_GetPersistentDataBool_Out_222 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_225 = true;
   bool logic_uScriptCon_CompareBool_False_225 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_226 = true;
   /// <summary>
   /// A separate object from GetPlayFieldRowIndex 35, so the two hold independent Success and
   /// Failure flags.
   /// </summary>
   uScriptAct_GetPlayFieldRowIndex logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_227 = new uScriptAct_GetPlayFieldRowIndex( );
   bool logic_uScriptAct_GetPlayFieldRowIndex_Success_227 = true;
   bool logic_uScriptAct_GetPlayFieldRowIndex_Failure_227 = true;
   /// <summary>
   /// Row-at-index lookups also report through Success and Failure rather than a single Out.
   /// </summary>
   uScriptAct_GetPlayFieldRowAtIndex logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_230 = new uScriptAct_GetPlayFieldRowAtIndex( );
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_Success_230 = true;
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_Failure_230 = true;
   uScriptCon_IsPlayFieldPositionOccupied logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_233 = new uScriptCon_IsPlayFieldPositionOccupied();
   UnityEngine.LayerMask logic_uScriptCon_IsPlayFieldPositionOccupied_objectLayer_233 = (UnityEngine.LayerMask)0;
   bool logic_uScriptCon_IsPlayFieldPositionOccupied_True_233 = true;
   bool logic_uScriptCon_IsPlayFieldPositionOccupied_False_233 = true;
   /// <summary>
   /// SetFloat has only an Out flag. No value field is declared next to it.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_239 = true;
   /// <summary>
   /// SequentialGate3Way has no companion outcome fields at all, unlike every other condition node
   /// here. The four Passthrough objects 242 to 245 follow it.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241 = new uScriptCon_SequentialGate3Way();
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_242 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_243 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_244 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_245 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_245 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_246 = new uScriptAct_Toggle( );
   /// <summary>
   /// Target_246 starts as an empty array. This Toggle has no IgnoreChildren field, unlike Toggles
   /// 269, 272 and 273.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_246 = new UnityEngine.GameObject[0]{};
   bool logic_uScriptAct_Toggle_Out_246 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_249 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_250 = true;
   bool logic_uScriptCon_CompareBool_False_250 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_251 = true;
   bool logic_uScriptCon_CompareBool_False_251 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Interpolator 253 runs from (0,0,0) to (1,1,1), and interpolator 254 has the same two values
   /// swapped. Each keeps its own start, end and loopCount fields.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_253 = new Vector3( 0f, 0f, 0f );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_253 = new Vector3( 1f, 1f, 1f );
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_253 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_253 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_253 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_253 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_253 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// The mirror of 253: start (1,1,1) and end (0,0,0).
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_254 = new Vector3( 1f, 1f, 1f );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_254 = new Vector3( 0f, 0f, 0f );
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_254 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_254 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_254 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_254 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_254 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_255 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_259 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_263 = new uScriptAct_SetGameObjectScale( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_263 = new UnityEngine.GameObject[0]{};
   /// <summary>
   /// Scale_263 has no initializer; as a struct field it starts at (0,0,0), as does Scale_264.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_263;
   bool logic_uScriptAct_SetGameObjectScale_Out_263 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_264 = new uScriptAct_SetGameObjectScale( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_264 = new UnityEngine.GameObject[0]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_264;
   bool logic_uScriptAct_SetGameObjectScale_Out_264 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_269 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_269 = new UnityEngine.GameObject[0]{};
   /// <summary>
   /// IgnoreChildren starts true on each of the three Toggles 269, 272 and 273. Each Toggle's
   /// Target array starts empty.
   /// </summary>
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_269 = (bool)true;
   bool logic_uScriptAct_Toggle_Out_269 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_272 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_272 = new UnityEngine.GameObject[0]{};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_272 = (bool)true;
   bool logic_uScriptAct_Toggle_Out_272 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_273 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_273 = new UnityEngine.GameObject[0]{};
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_273 = (bool)true;
   bool logic_uScriptAct_Toggle_Out_273 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_279 = true;
   bool logic_uScriptCon_CompareBool_False_279 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// startValue_286 has no initializer, so it starts at (0,0,0). Its end value is also (0,0,0), so
   /// start and end are equal until startValue_286 is assigned.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_286;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_286 = new Vector3( 0f, 0f, 0f );
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_286 = (int)-1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_286 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_286 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_286 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_286 = true;
   uScriptAct_SetLanePositionalOffset logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_289 = new uScriptAct_SetLanePositionalOffset( );
   /// <summary>
   /// positionalOffset_289 and positionalOffset_292 have no initializers, so each starts at
   /// (0,0,0).
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetLanePositionalOffset_positionalOffset_289;
   bool logic_uScriptAct_SetLanePositionalOffset_Out_289 = true;
   uScriptAct_SetLanePositionalOffset logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_292 = new uScriptAct_SetLanePositionalOffset( );
   UnityEngine.Vector3 logic_uScriptAct_SetLanePositionalOffset_positionalOffset_292;
   bool logic_uScriptAct_SetLanePositionalOffset_Out_292 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_295 = true;
   bool logic_uScriptCon_CompareBool_False_295 = true;
   uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_296 = new uScriptCon_CompareVector3();
   /// <summary>
   /// A_296 has no initializer and B_296 is set to (0,0,0), so both operands start at the same zero
   /// vector.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptCon_CompareVector3_A_296;
   UnityEngine.Vector3 logic_uScriptCon_CompareVector3_B_296 = new Vector3( 0f, 0f, 0f );
   bool logic_uScriptCon_CompareVector3_Same_296 = true;
   bool logic_uScriptCon_CompareVector3_Different_296 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298 = new uScriptAct_SetVector3( );
   /// <summary>
   /// Value_298 starts at (0,0,0) by default.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_298;
   bool logic_uScriptAct_SetVector3_Out_298 = true;
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_301 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// The B operand of AddTwoInts is fixed at 1, the counterpart of SubtractInt 73.
   /// </summary>
   System.Int32 logic_uScriptAct_AddTwoInts_B_301 = (int)1;
   bool logic_uScriptAct_AddTwoInts_Out_301 = true;
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_646 = new uScriptAct_AddTwoVector3s( );
   /// <summary>
   /// Both operands of AddTwoVector3s start at (0,0,0) by default. Its suffix, 646, is far above
   /// the others.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_646;
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_646;
   bool logic_uScriptAct_AddTwoVector3s_Out_646 = true;
   /// <summary>
   /// Both PositionalDelta fields start at (0,0,0) by default, and Key_80 starts as string.Empty
   /// rather than null.
   /// </summary>
   private UnityEngine.Vector3 event_UnityEngine_GameObject_PositionalDelta_0;
   private UnityEngine.Vector3 event_UnityEngine_GameObject_PositionalDelta_27;
   private string event_UnityEngine_GameObject_Key_80 = string.Empty;
}
