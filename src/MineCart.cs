/*
 * Declares the fields of a serializable partial class named MineCart that derives from
 * uScriptLogic. It has no methods of its own. The fields fall into groups by prefix: public
 * GameObject and float slots, local_ fields typed in their names, logic_ fields named after a
 * uScript action or condition plus a parameter, and event_ and owner_Connection_ fields. A numeric
 * suffix groups logic_ fields and separates repeated uses of the same action, such as the four
 * LoadParticlePooled groups 92, 94, 96 and 99. Every value here is fixed by an initializer or by
 * the language default, so a new instance starts in a known state.
 */
using System;
using UnityEngine;

using Object=UnityEngine.Object;                // This allows us to still have access to System.Object.

[FriendlyName("MineCart", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class MineCart : uScriptLogic
{
   /// <summary>
   /// This field and the next two are private and have no SerializeField attribute, so Unity does
   /// not store them. They start at null, null and false on every new instance.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false. Nothing in this class sets it.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public, so Unity serializes it and it can be assigned from outside. Its private _previous
   /// partner is not serialized and starts null. On a new instance whose public field was assigned,
   /// the two therefore differ. The same pairing holds for each public GameObject field below.
   /// </summary>
   public GameObject HeadLampEffectNode;
   private GameObject HeadLampEffectNode_previous = null;
   /// <summary>
   /// The only public float, and the only public field with no _previous partner. Its default is 0
   /// until something assigns it.
   /// </summary>
   public float IndicatorAlpha;
   /// <summary>
   /// Paired with IndicatorObject_previous, which starts null like the other _previous fields.
   /// </summary>
   public GameObject IndicatorObject;
   private GameObject IndicatorObject_previous = null;
   /// <summary>
   /// The local_ fields below spell their type in the name. Each GameObject local has a _previous
   /// partner declared with no access modifier, which in C# still makes it private. None of these
   /// locals is public.
   /// </summary>
   private bool local_224_System_Boolean = (bool) false;
   /// <summary>
   /// Paired with local_25_UnityEngine_GameObject_previous on the next line.
   /// </summary>
   private GameObject local_25_UnityEngine_GameObject = (GameObject) null;
   /// <summary>
   /// Has no access modifier, so it is private by default. Unity does not serialize it.
   /// </summary>
   UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = null;
   private bool local_DataState_System_Boolean = (bool) false;
   private bool local_EventSuccess_System_Boolean = (bool) false;
   /// <summary>
   /// FirstLane, LaneIndex and LastLane all start at 0, so they are equal until one of them is
   /// assigned.
   /// </summary>
   private int local_FirstLane_System_Int32 = (int) 0;
   private bool local_FristRow_System_Boolean = (bool) false;
   private bool local_HandBrakeOn__System_Boolean = (bool) false;
   /// <summary>
   /// This field and the other two Transform locals, OwnerTransform and RocketTransform, have no
   /// _previous partner. Every GameObject local does have one.
   /// </summary>
   Transform local_HeadLampTransform_UnityEngine_Transform = (Transform) null;
   private bool local_Initialized_System_Boolean = (bool) false;
   private GameObject local_Lane_UnityEngine_GameObject = (GameObject) null;
   UnityEngine.GameObject local_Lane_UnityEngine_GameObject_previous = null;
   private int local_LaneIndex_System_Int32 = (int) 0;
   private int local_LastLane_System_Int32 = (int) 0;
   private bool local_LastRow_System_Boolean = (bool) false;
   private bool local_LeftSide_System_Boolean = (bool) false;
   private float local_LocalDistance_System_Single = (float) 0;
   private GameObject local_NewLane_UnityEngine_GameObject = (GameObject) null;
   UnityEngine.GameObject local_NewLane_UnityEngine_GameObject_previous = null;
   private GameObject local_NewNextObj_UnityEngine_GameObject = (GameObject) null;
   UnityEngine.GameObject local_NewNextObj_UnityEngine_GameObject_previous = null;
   private GameObject local_NextRow_UnityEngine_GameObject = (GameObject) null;
   UnityEngine.GameObject local_NextRow_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// NextRowIndex, RowCount and RowIndex all start at 0. A row index and a row count are therefore
   /// equal on a new instance.
   /// </summary>
   private int local_NextRowIndex_System_Int32 = (int) 0;
   Transform local_OwnerTransform_UnityEngine_Transform = (Transform) null;
   private GameObject local_PlayFieldRow_UnityEngine_GameObject = (GameObject) null;
   UnityEngine.GameObject local_PlayFieldRow_UnityEngine_GameObject_previous = null;
   private bool local_RightSide_System_Boolean = (bool) false;
   private bool local_RocketTrainOn__System_Boolean = (bool) false;
   Transform local_RocketTransform_UnityEngine_Transform = (Transform) null;
   private GameObject local_Row_UnityEngine_GameObject = (GameObject) null;
   UnityEngine.GameObject local_Row_UnityEngine_GameObject_previous = null;
   private int local_RowCount_System_Int32 = (int) 0;
   private int local_RowIndex_System_Int32 = (int) 0;
   private GameObject local_Sequence_UnityEngine_GameObject = (GameObject) null;
   UnityEngine.GameObject local_Sequence_UnityEngine_GameObject_previous = null;
   private GameObject local_SequenceMgr_UnityEngine_GameObject = (GameObject) null;
   UnityEngine.GameObject local_SequenceMgr_UnityEngine_GameObject_previous = null;
   private GameObject local_TrainNode_UnityEngine_GameObject = (GameObject) null;
   UnityEngine.GameObject local_TrainNode_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// This field and the seven public GameObject fields after it are each followed by a private
   /// _previous partner initialized to null.
   /// </summary>
   public GameObject NextObject;
   private GameObject NextObject_previous = null;
   public GameObject RailEffectBackPrefab;
   private GameObject RailEffectBackPrefab_previous = null;
   public GameObject RailEffectLeftPrefab;
   private GameObject RailEffectLeftPrefab_previous = null;
   public GameObject RailEffectRightPrefab;
   private GameObject RailEffectRightPrefab_previous = null;
   public GameObject RocketEffectBackPrefab;
   private GameObject RocketEffectBackPrefab_previous = null;
   public GameObject RocketEffectNode;
   private GameObject RocketEffectNode_previous = null;
   public GameObject TrainBack;
   private GameObject TrainBack_previous = null;
   public GameObject TrainFront;
   private GameObject TrainFront_previous = null;

   /// <summary>
   /// None of the logic_ fields has an access modifier. They are all private, Unity keeps none of
   /// them, and their initializers alone set their values on each new instance.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_3 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_5 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_8 = (bool) false;
   GameObject logic_uScriptAct_SetGameObject_Value_9 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_9 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_Value_11 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_11 = (GameObject) null;
   /// <summary>
   /// This field and the matching A/B fields start null. A comparison made before either side is
   /// assigned therefore sees two nulls.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_14 = (GameObject) null;
   GameObject logic_uScriptCon_CompareGameObjects_B_14 = (GameObject) null;
   /// <summary>
   /// All nine CompareGameObjects groups in this class (14, 63, 100, 102, 104, 106, 137, 156, 187)
   /// start with CompareByTag true, CompareByName false and ReportNull false.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_14 = true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_14 = false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_14 = false;
   GameObject logic_uScriptAct_GetPlayFieldObjects_lanePatternObject_16 = (GameObject) null;
   GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayFieldRow_16 = (GameObject) null;
   GameObject logic_uScriptAct_GetPlayFieldObjects_sequencePlayField_16 = (GameObject) null;
   /// <summary>
   /// The three option flags of this GetPlayFieldObjects group all start false.
   /// </summary>
   bool logic_uScriptAct_GetPlayFieldObjects_reverseLaneObjects_16 = (bool) false;
   bool logic_uScriptAct_GetPlayFieldObjects_emptyPositionPlaceholders_16 = (bool) false;
   bool logic_uScriptAct_GetPlayFieldObjects_includePendingAdd_16 = (bool) false;
   /// <summary>
   /// Starts as an empty array rather than null, so reading its Length before any assignment gives
   /// 0 instead of throwing. That agrees with the laneObjectCount initializer of 0 below it.
   /// </summary>
   GameObject[] logic_uScriptAct_GetPlayFieldObjects_laneObjects_16 = new GameObject[]{};
   int logic_uScriptAct_GetPlayFieldObjects_laneObjectCount_16 = (int) 0;
   GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayField_18 = (GameObject) null;
   GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_18 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_Value_22 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_22 = (GameObject) null;
   GameObject logic_uScriptAct_GetOwnerLane_laneObject_23 = (GameObject) null;
   GameObject logic_uScriptAct_GetOwnerLane_ownerLane_23 = (GameObject) null;
   /// <summary>
   /// Every output of this GetPlayFieldProperties group starts at zero, false or null:
   /// playableLaneMax, playableRows, consecutiveMatchCount, collapseRowGaps and sequenceMgr.
   /// </summary>
   GameObject logic_uScriptAct_GetPlayFieldProperties_sequencePlayField_31 = (GameObject) null;
   int logic_uScriptAct_GetPlayFieldProperties_playableLaneMax_31 = (int) 0;
   int logic_uScriptAct_GetPlayFieldProperties_playableRows_31 = (int) 0;
   int logic_uScriptAct_GetPlayFieldProperties_consecutiveMatchCount_31 = (int) 0;
   bool logic_uScriptAct_GetPlayFieldProperties_collapseRowGaps_31 = (bool) false;
   GameObject logic_uScriptAct_GetPlayFieldProperties_sequenceMgr_31 = (GameObject) null;
   GameObject logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRow_35 = (GameObject) null;
   GameObject logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayField_35 = (GameObject) null;
   int logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRowIndex_35 = (int) 0;
   /// <summary>
   /// This class has four CompareInt groups. Groups 38 and 57 start B at 0, and groups 40 and 58
   /// start B at -1. With A at 0 in all four, A equals B at the start only in 38 and 57.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_38 = (int) 0;
   int logic_uScriptCon_CompareInt_B_38 = (int) 0;
   int logic_uScriptCon_CompareInt_A_40 = (int) 0;
   /// <summary>
   /// This -1 and the one in group 58 are the only negative initializers in the class.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_40 = (int) -1;
   /// <summary>
   /// SetBool targets 43, 46, 59, 60, 90, 196, 216, 218 and 220 all start false. None of them has
   /// an input value field here.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_43 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_46 = (bool) false;
   /// <summary>
   /// GetSequenceLaneIndex keeps its lane pattern and sequence inputs and its index output side by
   /// side. Its index starts at 0, the same as local_LaneIndex.
   /// </summary>
   GameObject logic_uScriptAct_GetSequenceLaneIndex_sequenceLanePattern_47 = (GameObject) null;
   int logic_uScriptAct_GetSequenceLaneIndex_sequenceLaneIndex_47 = (int) 0;
   GameObject logic_uScriptAct_GetSequenceLaneIndex_sequence_47 = (GameObject) null;
   /// <summary>
   /// This GetSequenceLaneCount group has four int outputs: current, total, first active and last
   /// active. All start at 0, so first and last active index are equal at the start.
   /// </summary>
   GameObject logic_uScriptAct_GetSequenceLaneCount_sequenceObject_50 = (GameObject) null;
   int logic_uScriptAct_GetSequenceLaneCount_currentLaneCount_50 = (int) 0;
   int logic_uScriptAct_GetSequenceLaneCount_totalLaneCount_50 = (int) 0;
   int logic_uScriptAct_GetSequenceLaneCount_firstActiveLaneIndex_50 = (int) 0;
   int logic_uScriptAct_GetSequenceLaneCount_lastActiveLaneIndex_50 = (int) 0;
   int logic_uScriptCon_CompareInt_A_57 = (int) 0;
   int logic_uScriptCon_CompareInt_B_57 = (int) 0;
   int logic_uScriptCon_CompareInt_A_58 = (int) 0;
   int logic_uScriptCon_CompareInt_B_58 = (int) -1;
   bool logic_uScriptAct_SetBool_Target_59 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_60 = (bool) false;
   GameObject logic_uScriptCon_CompareGameObjects_A_63 = (GameObject) null;
   GameObject logic_uScriptCon_CompareGameObjects_B_63 = (GameObject) null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_63 = true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_63 = false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_63 = false;
   bool logic_uScriptCon_CompareBool_Bool_65 = (bool) false;
   GameObject logic_uScriptAct_GetOwnerLane_laneObject_70 = (GameObject) null;
   GameObject logic_uScriptAct_GetOwnerLane_ownerLane_70 = (GameObject) null;
   /// <summary>
   /// A starts at 1, the only positive int initializer in the class. The int and float results both
   /// start at 0.
   /// </summary>
   int logic_uScriptAct_SubtractInt_A_73 = (int) 1;
   int logic_uScriptAct_SubtractInt_IntResult_73 = (int) 0;
   float logic_uScriptAct_SubtractInt_FloatResult_73 = (float) 0;
   bool logic_uScriptCon_CompareBool_Bool_78 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_88 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_90 = (bool) false;
   /// <summary>
   /// The four LoadParticlePooled groups (92, 94, 96, 99) each pair a null effectObject with
   /// allowPoolGrowth false.
   /// </summary>
   GameObject logic_uScriptAct_LoadParticlePooled_effectObject_92 = (GameObject) null;
   bool logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_92 = (bool) false;
   GameObject logic_uScriptAct_LoadParticlePooled_effectObject_94 = (GameObject) null;
   bool logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_94 = (bool) false;
   GameObject logic_uScriptAct_LoadParticlePooled_effectObject_96 = (GameObject) null;
   bool logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_96 = (bool) false;
   GameObject logic_uScriptAct_LoadParticlePooled_effectObject_99 = (GameObject) null;
   bool logic_uScriptAct_LoadParticlePooled_allowPoolGrowth_99 = (bool) false;
   GameObject logic_uScriptCon_CompareGameObjects_A_100 = (GameObject) null;
   GameObject logic_uScriptCon_CompareGameObjects_B_100 = (GameObject) null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_100 = true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_100 = false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_100 = false;
   GameObject logic_uScriptCon_CompareGameObjects_A_102 = (GameObject) null;
   GameObject logic_uScriptCon_CompareGameObjects_B_102 = (GameObject) null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_102 = true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_102 = false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_102 = false;
   GameObject logic_uScriptCon_CompareGameObjects_A_104 = (GameObject) null;
   GameObject logic_uScriptCon_CompareGameObjects_B_104 = (GameObject) null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_104 = true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_104 = false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_104 = false;
   GameObject logic_uScriptCon_CompareGameObjects_A_106 = (GameObject) null;
   GameObject logic_uScriptCon_CompareGameObjects_B_106 = (GameObject) null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_106 = true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_106 = false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_106 = false;
   bool logic_uScriptCon_CompareBool_Bool_108 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_110 = (bool) false;
   /// <summary>
   /// The four PlayParticlePooled groups (112, 114, 117, 118) all start with worldSpace true, a
   /// null parent, a null effectInstanceObject and DrivenUpdate true.
   /// </summary>
   GameObject logic_uScriptAct_PlayParticlePooled_effectObject_112 = (GameObject) null;
   bool logic_uScriptAct_PlayParticlePooled_worldSpace_112 = (bool) true;
   UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_112 = (UnityEngine.Transform) null;
   GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_112 = (GameObject) null;
   bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_112 = (bool) true;
   GameObject logic_uScriptAct_PlayParticlePooled_effectObject_114 = (GameObject) null;
   bool logic_uScriptAct_PlayParticlePooled_worldSpace_114 = (bool) true;
   UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_114 = (UnityEngine.Transform) null;
   GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_114 = (GameObject) null;
   bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_114 = (bool) true;
   bool logic_uScriptCon_CompareBool_Bool_116 = (bool) false;
   GameObject logic_uScriptAct_PlayParticlePooled_effectObject_117 = (GameObject) null;
   bool logic_uScriptAct_PlayParticlePooled_worldSpace_117 = (bool) true;
   UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_117 = (UnityEngine.Transform) null;
   GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_117 = (GameObject) null;
   bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_117 = (bool) true;
   GameObject logic_uScriptAct_PlayParticlePooled_effectObject_118 = (GameObject) null;
   bool logic_uScriptAct_PlayParticlePooled_worldSpace_118 = (bool) true;
   UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_118 = (UnityEngine.Transform) null;
   GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_118 = (GameObject) null;
   bool logic_uScriptAct_PlayParticlePooled_DrivenUpdate_118 = (bool) true;
   bool logic_uScriptCon_CompareBool_Bool_120 = (bool) false;
   /// <summary>
   /// There are three GetTransform groups: 126, 134 and 210. Each holds a null Target input and a
   /// null Transform output.
   /// </summary>
   GameObject logic_uScriptAct_GetTransform_Target_126 = (GameObject) null;
   UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_126 = (UnityEngine.Transform) null;
   GameObject logic_uScriptAct_GetTransform_Target_134 = (GameObject) null;
   UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_134 = (UnityEngine.Transform) null;
   /// <summary>
   /// Both IsPlayFieldPositionOccupied groups, 136 and 233, hold only the lane pattern and row
   /// inputs. Neither declares an output value field.
   /// </summary>
   GameObject logic_uScriptCon_IsPlayFieldPositionOccupied_lanePatternObject_136 = (GameObject) null;
   GameObject logic_uScriptCon_IsPlayFieldPositionOccupied_sequencePlayFieldRow_136 = (GameObject) null;
   GameObject logic_uScriptCon_CompareGameObjects_A_137 = (GameObject) null;
   GameObject logic_uScriptCon_CompareGameObjects_B_137 = (GameObject) null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_137 = true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_137 = false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_137 = false;
   GameObject logic_uScriptAct_GetOwnerLane_laneObject_140 = (GameObject) null;
   GameObject logic_uScriptAct_GetOwnerLane_ownerLane_140 = (GameObject) null;
   /// <summary>
   /// The next-object search and the local-distance lookup, group 151, both keep float distances
   /// that start at 0, the same as local_LocalDistance.
   /// </summary>
   GameObject logic_uScriptAct_GetNextLaneObject_patternObject_145 = (GameObject) null;
   float logic_uScriptAct_GetNextLaneObject_localDistance_145 = (float) 0;
   GameObject logic_uScriptAct_GetNextLaneObject_nextObject_145 = (GameObject) null;
   GameObject logic_uScriptAct_GetLaneObjectLocalDistance_laneObject_151 = (GameObject) null;
   float logic_uScriptAct_GetLaneObjectLocalDistance_distance_151 = (float) 0;
   GameObject logic_uScriptCon_CompareGameObjects_A_156 = (GameObject) null;
   GameObject logic_uScriptCon_CompareGameObjects_B_156 = (GameObject) null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_156 = true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_156 = false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_156 = false;
   GameObject logic_uScriptAct_SetGameObject_Value_159 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_159 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_Value_162 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_162 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_Value_163 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_163 = (GameObject) null;
   GameObject logic_uScriptAct_GetColorSettingsMainColor_settingsObject_167 = (GameObject) null;
   /// <summary>
   /// Color(0,0,0,0) equals default(Color) and is not Color.black, whose alpha is 1. Every channel,
   /// alpha included, starts at zero.
   /// </summary>
   UnityEngine.Color logic_uScriptAct_GetColorSettingsMainColor_mainColor_167 = new UnityEngine.Color(0f, 0f, 0f, 0f);
   /// <summary>
   /// Float interpolation 168 starts with range 0 to 1, time 0.5, loop type pingPong, no loop
   /// delay, smoothing on and Driven false. Group 171 repeats these settings exactly.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_168 = (float) 0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_168 = (float) 1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_168 = (float) 0.5;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_168 = uScript_Lerper.LoopType.pingPong;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_168 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_168 = (bool) true;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_168 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_168 = (bool) false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_171 = (float) 0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_171 = (float) 1;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_171 = (float) 0.5;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_171 = uScript_Lerper.LoopType.pingPong;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_171 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_171 = (bool) true;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_171 = (float) 0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171 = (bool) false;
   GameObject logic_uScriptAct_SetColorSettingsMainColor_settingsObject_178 = (GameObject) null;
   /// <summary>
   /// Alpha starts at 255 and Use8bitRange starts false. The two are initialized separately, so
   /// changing one default leaves the other as it is.
   /// </summary>
   float logic_uScriptAct_SetColorAlpha_Alpha_181 = (float) 255;
   bool logic_uScriptAct_SetColorAlpha_Use8bitRange_181 = (bool) false;
   UnityEngine.Color logic_uScriptAct_SetColorAlpha_TargetColor_181 = new UnityEngine.Color(0f, 0f, 0f, 0f);
   GameObject logic_uScriptCon_CompareGameObjects_A_187 = (GameObject) null;
   GameObject logic_uScriptCon_CompareGameObjects_B_187 = (GameObject) null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_187 = true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_187 = false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_187 = false;
   GameObject logic_uScriptAct_SetGameObject_Value_189 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_189 = (GameObject) null;
   bool logic_uScriptCon_CompareBool_Bool_194 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_196 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_198 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_201 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_203 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_205 = (bool) false;
   GameObject logic_uScriptAct_SetColorSettingsMainColor_settingsObject_206 = (GameObject) null;
   GameObject logic_uScriptAct_GetTransform_Target_210 = (GameObject) null;
   UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_210 = (UnityEngine.Transform) null;
   bool logic_uScriptCon_CompareBool_Bool_214 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_216 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_218 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_220 = (bool) false;
   /// <summary>
   /// Reads from the Settings member of PersistentData.Collection. Both defaultValue and the
   /// valueData output start false, so they agree until the node writes a value.
   /// </summary>
   PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_222 = PersistentData.Collection.Settings;
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_222 = (bool) false;
   bool logic_uScriptAct_GetPersistentDataBool_valueData_222 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_225 = (bool) false;
   GameObject logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRow_227 = (GameObject) null;
   GameObject logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayField_227 = (GameObject) null;
   int logic_uScriptAct_GetPlayFieldRowIndex_sequencePlayFieldRowIndex_227 = (int) 0;
   /// <summary>
   /// Starts at row index 0 with logWarningForOutOfBounds true. The row and play-field fields start
   /// null.
   /// </summary>
   int logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_230 = (int) 0;
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_230 = (GameObject) null;
   GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_230 = (GameObject) null;
   bool logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_230 = (bool) true;
   GameObject logic_uScriptCon_IsPlayFieldPositionOccupied_lanePatternObject_233 = (GameObject) null;
   GameObject logic_uScriptCon_IsPlayFieldPositionOccupied_sequencePlayFieldRow_233 = (GameObject) null;
   float logic_uScriptAct_SetFloat_Value_239 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_239 = (float) 0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_246 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_250 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_251 = (bool) false;
   /// <summary>
   /// The three Vector3 interpolation groups (253, 254, 286) all use time 2, loop type once, no
   /// delay, smoothing on and Driven false. That differs from the float groups' 0.5 and pingPong.
   /// </summary>
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_253 = (float) 2;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_253 = uScript_Lerper.LoopType.once;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_253 = (float) 0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_253 = (bool) true;
   /// <summary>
   /// currentValue starts at the zero vector here and in groups 254 and 286.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_253 = new Vector3( (float) 0, (float) 0, (float) 0 );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_253 = (bool) false;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_254 = (float) 2;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_254 = uScript_Lerper.LoopType.once;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_254 = (float) 0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_254 = (bool) true;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_254 = new Vector3( (float) 0, (float) 0, (float) 0 );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_254 = (bool) false;
   GameObject logic_uScriptAct_SetGameObject_Value_255 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_255 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_Value_259 = (GameObject) null;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_259 = (GameObject) null;
   bool logic_uScriptCon_CompareBool_Bool_279 = (bool) false;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_time_286 = (float) 2;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_286 = uScript_Lerper.LoopType.once;
   float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_286 = (float) 0;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_286 = (bool) true;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_286 = new Vector3( (float) 0, (float) 0, (float) 0 );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_286 = (bool) false;
   /// <summary>
   /// SetLanePositionalOffset groups 289 and 292 both start with orientOffsetToLaneObject true and
   /// a zero offset.
   /// </summary>
   GameObject logic_uScriptAct_SetLanePositionalOffset_laneObject_289 = (GameObject) null;
   bool logic_uScriptAct_SetLanePositionalOffset_orientOffsetToLaneObject_289 = (bool) true;
   UnityEngine.Vector3 logic_uScriptAct_SetLanePositionalOffset_orientedPositionalOffset_289 = new Vector3( (float) 0, (float) 0, (float) 0 );
   GameObject logic_uScriptAct_SetLanePositionalOffset_laneObject_292 = (GameObject) null;
   bool logic_uScriptAct_SetLanePositionalOffset_orientOffsetToLaneObject_292 = (bool) true;
   UnityEngine.Vector3 logic_uScriptAct_SetLanePositionalOffset_orientedPositionalOffset_292 = new Vector3( (float) 0, (float) 0, (float) 0 );
   bool logic_uScriptCon_CompareBool_Bool_295 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_298 = new Vector3( (float) 0, (float) 0, (float) 0 );
   /// <summary>
   /// A starts at 0 and so does IntResult, so the two hold the same value at the start.
   /// </summary>
   int logic_uScriptAct_AddTwoInts_A_301 = (int) 0;
   int logic_uScriptAct_AddTwoInts_IntResult_301 = (int) 0;
   /// <summary>
   /// Result starts at the zero vector, like SetVector3 target 298 above it.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_646 = new Vector3( (float) 0, (float) 0, (float) 0 );
   /// <summary>
   /// The event_ fields for events 0 and 27 each pair a null OwnerObject with Succeed false.
   /// </summary>
   GameObject event_UnityEngine_GameObject_OwnerObject_0 = (GameObject) null;
   bool event_UnityEngine_GameObject_Succeed_0 = (bool) false;
   /// <summary>
   /// There are twelve owner_Connection_ fields, with suffixes from 1 to 293. Each is declared
   /// without a cast and starts null.
   /// </summary>
   GameObject owner_Connection_1 = null;
   GameObject owner_Connection_24 = null;
   GameObject owner_Connection_30 = null;
   GameObject owner_Connection_71 = null;
   GameObject owner_Connection_81 = null;
   GameObject owner_Connection_135 = null;
   GameObject owner_Connection_141 = null;
   GameObject owner_Connection_152 = null;
   GameObject owner_Connection_209 = null;
   GameObject owner_Connection_212 = null;
   GameObject owner_Connection_290 = null;
   GameObject owner_Connection_293 = null;
   GameObject event_UnityEngine_GameObject_OwnerObject_27 = (GameObject) null;
   bool event_UnityEngine_GameObject_Succeed_27 = (bool) false;
   /// <summary>
   /// PreviousValue and CurrentValue for event 80 both start false, so they are equal on a new
   /// instance.
   /// </summary>
   bool event_UnityEngine_GameObject_PreviousValue_80 = (bool) false;
   bool event_UnityEngine_GameObject_CurrentValue_80 = (bool) false;
}
