/*
 * Holds the state of the Play Field graph as fields. There are public scene references and a
 * Health value, private variables named local_ with their type in the name, and parameter and
 * result slots named logic_ followed by an action or condition name, a parameter name and a
 * numeric suffix. Fields that share one suffix belong together, such as the duration, remaining
 * time, SingleFrame and DrivenDelay of one delay, so change them as a group. Public and local_
 * GameObject fields each sit beside a _previous field of the same type. Fields named event_ keep
 * sender, previous and current values, and the owner_Connection_ references start null.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyNameAttribute("Play Field", "")]
[Serializable]
public partial class PlayField : uScriptLogic {
   
    /// <summary>
    /// Unlike the public and local_ GameObject fields, this one has no _previous partner, and with
    /// no initializer it is null until something assigns it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// A reference field with no initializer, so it is null on a fresh instance; anything that
    /// reads it has to cope with null until it is set.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// C# bool fields default to false and nothing here overrides that, so a new instance starts
    /// with this flag cleared.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Public on a [Serializable] class, so Unity's serializer can persist it; an instance built in
    /// code with no serialized data starts at 0f.
    /// </summary>
    public float Health;
    /// <summary>
    /// LightObject and LightObject_previous both start null, and the pair must be renamed or
    /// removed together to keep their matching names.
    /// </summary>
    public UnityEngine.GameObject LightObject;
    private UnityEngine.GameObject LightObject_previous;
    /// <summary>
    /// None of the local_ fields from here down to local_XP has an initializer, so ints start at 0,
    /// floats at 0f, bools at false and GameObjects at null; a read before the first write sees
    /// those defaults.
    /// </summary>
    private int local_275_System_Int32;
    private bool local_391_System_Boolean;
    private bool local_419_System_Boolean;
    private int local_42_System_Int32;
    private float local_446_System_Single;
    /// <summary>
    /// Both speed locals start at 0f, so arithmetic on them before they are written yields 0f, for
    /// example 0f multiplied by any factor is still 0f.
    /// </summary>
    private float local_BaseSpeed_System_Single;
    private float local_BoostSpeed_System_Single;
    private int local_Chance_System_Int32;
    private int local_Coins_System_Int32;
    /// <summary>
    /// From here each local GameObject is followed by a _previous field of the same type; keep each
    /// pair in step when renaming so the names still match.
    /// </summary>
    private UnityEngine.GameObject local_CollapsableLane_UnityEngine_GameObject;
    private UnityEngine.GameObject local_CollapsableLane_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_CollapsableObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_CollapsableObject_UnityEngine_GameObject_previous;
    private int local_ComboNum_System_Int32;
    private UnityEngine.GameObject local_CurrentLaneObj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_CurrentLaneObj_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_CurrentSequence_UnityEngine_GameObject;
    private UnityEngine.GameObject local_CurrentSequence_UnityEngine_GameObject_previous;
    private bool local_DataState_System_Boolean;
    /// <summary>
    /// The double underscore before System is part of the declared name, as in local_Moving__ and
    /// local_RocketTrainOn__, so references must spell it exactly.
    /// </summary>
    private bool local_Dead__System_Boolean;
    private float local_DistOffset_System_Single;
    private UnityEngine.GameObject local_FirstRow_UnityEngine_GameObject;
    private UnityEngine.GameObject local_FirstRow_UnityEngine_GameObject_previous;
    private int local_HandBrakeCount_System_Int32;
    private bool local_HBBlock_System_Boolean;
    /// <summary>
    /// The Hit group starts as HitDelay 0f, HitIndex 0, HitInProgress false and HitListSize 0 on a
    /// fresh instance.
    /// </summary>
    private float local_HitDelay_System_Single;
    private int local_HitIndex_System_Int32;
    private bool local_HitInProgress_System_Boolean;
    private int local_HitListSize_System_Int32;
    private int local_InboundCount_System_Int32;
    private int local_InboundIndex_System_Int32;
    private UnityEngine.GameObject local_InboundObj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_InboundObj_UnityEngine_GameObject_previous;
    private int local_Index_System_Int32;
    /// <summary>
    /// Both light intensity locals start at 0f, the same starting value as the SetLightIntensity
    /// intensity slot further down.
    /// </summary>
    private float local_InitialLightIntensity_System_Single;
    private int local_InPlayCount_System_Int32;
    private UnityEngine.GameObject local_Lane_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Lane_UnityEngine_GameObject_previous;
    private float local_LaneDistance_System_Single;
    private int local_LaneIndex_System_Int32;
    private UnityEngine.GameObject local_LaneNext_UnityEngine_GameObject;
    private UnityEngine.GameObject local_LaneNext_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_LaneObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_LaneObject_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_LanePrev_UnityEngine_GameObject;
    private UnityEngine.GameObject local_LanePrev_UnityEngine_GameObject_previous;
    private int local_LargeBomb_System_Int32;
    private float local_LightIntensity_System_Single;
    private int local_ListSize_System_Int32;
    private int local_MatchCount_System_Int32;
    private bool local_Moving__System_Boolean;
    private bool local_ObjEventState_System_Boolean;
    private UnityEngine.GameObject local_OwnerLane_UnityEngine_GameObject;
    private UnityEngine.GameObject local_OwnerLane_UnityEngine_GameObject_previous;
    private int local_Points_System_Int32;
    private bool local_RocketTrainOn__System_Boolean;
    private int local_RowCount_System_Int32;
    private int local_Saves_System_Int32;
    private float local_Speed_System_Single;
    private bool local_TutorialOn__System_Boolean;
    private int local_XP_System_Int32;
    public UnityEngine.GameObject NoHandbrakes;
    private UnityEngine.GameObject NoHandbrakes_previous;
    public UnityEngine.GameObject PlayField1stRow;
    private UnityEngine.GameObject PlayField1stRow_previous;
    public UnityEngine.GameObject SeqenceMgr;
    private UnityEngine.GameObject SeqenceMgr_previous;
    /// <summary>
    /// Every owner_Connection_ field is explicitly set to null, which equals the default for a
    /// reference field; dereferencing one before assignment throws NullReferenceException.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_4 = null;
    private UnityEngine.GameObject owner_Connection_15 = null;
    private UnityEngine.GameObject owner_Connection_35 = null;
    private UnityEngine.GameObject owner_Connection_66 = null;
    private UnityEngine.GameObject owner_Connection_95 = null;
    private UnityEngine.GameObject owner_Connection_96 = null;
    private UnityEngine.GameObject owner_Connection_122 = null;
    private UnityEngine.GameObject owner_Connection_132 = null;
    private UnityEngine.GameObject owner_Connection_143 = null;
    private UnityEngine.GameObject owner_Connection_164 = null;
    private UnityEngine.GameObject owner_Connection_177 = null;
    private UnityEngine.GameObject owner_Connection_192 = null;
    private UnityEngine.GameObject owner_Connection_195 = null;
    private UnityEngine.GameObject owner_Connection_196 = null;
    private UnityEngine.GameObject owner_Connection_201 = null;
    private UnityEngine.GameObject owner_Connection_206 = null;
    private UnityEngine.GameObject owner_Connection_214 = null;
    private UnityEngine.GameObject owner_Connection_216 = null;
    private UnityEngine.GameObject owner_Connection_246 = null;
    private UnityEngine.GameObject owner_Connection_257 = null;
    private UnityEngine.GameObject owner_Connection_260 = null;
    private UnityEngine.GameObject owner_Connection_276 = null;
    private UnityEngine.GameObject owner_Connection_295 = null;
    private UnityEngine.GameObject owner_Connection_328 = null;
    private UnityEngine.GameObject owner_Connection_367 = null;
    private UnityEngine.GameObject owner_Connection_395 = null;
    private UnityEngine.GameObject owner_Connection_421 = null;
    private UnityEngine.GameObject owner_Connection_432 = null;
    private UnityEngine.GameObject owner_Connection_463 = null;
    private UnityEngine.GameObject owner_Connection_555 = null;
    private UnityEngine.GameObject owner_Connection_601 = null;
    /// <summary>
    /// laneObject is explicitly null and ownerLane has no initializer, so both halves of this pair
    /// begin null; the _16 pair below starts the same way.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_laneObject_0 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_ownerLane_0;
    /// <summary>
    /// The clip starts null, so the slot holds no AudioClip until one is assigned.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSource_audioClip_3 = null;
    /// <summary>
    /// The (int)0 cast is a no-op on an int literal; EventValue starts at 0 and EventSender at
    /// null.
    /// </summary>
    private int logic_uScriptAct_SendCustomEventInt_EventValue_6 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_6;
    /// <summary>
    /// Index 0 addresses the first element of a zero-based list and is out of range when the list
    /// is empty.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_8 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_8;
    /// <summary>
    /// Each ModifyListGameObject ListCount slot starts at 0, so it reports an empty count until a
    /// result is stored.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_9 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_laneObject_16 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetOwnerLane_ownerLane_16;
    /// <summary>
    /// A starts at 0 and B is fixed at 2, so with the defaults A is below B (0 &lt; 2).
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_19 = (int)0;
    private int logic_uScriptCon_CompareInt_B_19 = (int)2;
    /// <summary>
    /// A starts at 0, and both IntResult and FloatResult start at their defaults (0 and 0f) until a
    /// result is written.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_22 = (int)0;
    private int logic_uScriptAct_SubtractInt_IntResult_22;
    private float logic_uScriptAct_SubtractInt_FloatResult_22;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_25 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_27 = (int)0;
    /// <summary>
    /// ListSize starts at 0, the same value an empty list would report.
    /// </summary>
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_30;
    /// <summary>
    /// matchedObjects starts as a null array, so reading its Length or indexing it before a result
    /// is stored throws NullReferenceException; matchCount, matchedCount and matchedCategory start
    /// at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ConsecutiveMatchTest_sourceObject_31 = null;
    private int logic_uScriptAct_ConsecutiveMatchTest_matchCount_31;
    private UnityEngine.GameObject[] logic_uScriptAct_ConsecutiveMatchTest_matchedObjects_31 = null;
    private int logic_uScriptAct_ConsecutiveMatchTest_matchedCount_31;
    private int logic_uScriptAct_ConsecutiveMatchTest_matchedCategory_31;
    /// <summary>
    /// B is fixed at 3 here, so the default A of 0 is below it (0 &lt; 3); the _202 and _277 slots
    /// use the same pair of values.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_32 = (int)0;
    private int logic_uScriptCon_CompareInt_B_32 = (int)3;
    /// <summary>
    /// Five output slots with no initializer: two ints at 0, a bool at false and a GameObject at
    /// null; the _200 group below repeats this exact set of outputs.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldProperties_sequencePlayField_36 = null;
    private int logic_uScriptAct_GetPlayFieldProperties_playableLaneMax_36;
    private int logic_uScriptAct_GetPlayFieldProperties_playableRows_36;
    private int logic_uScriptAct_GetPlayFieldProperties_consecutiveMatchCount_36;
    private bool logic_uScriptAct_GetPlayFieldProperties_collapseRowGaps_36;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldProperties_sequenceMgr_36;
    /// <summary>
    /// TimeRemaining is explicitly 0 and SingleFrame is true; unlike the _88, _184, _303 and _514
    /// delays, this group declares no Duration field.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_46 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_46 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_46 = false;
    /// <summary>
    /// B is fixed at 4, so the default A of 0 is below it (0 &lt; 4); _406 uses the same values.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_48 = (int)0;
    private int logic_uScriptCon_CompareInt_B_48 = (int)4;
    /// <summary>
    /// anchoredToLane is false here and in _497, while RemoveFromPlayField_392 sets its
    /// anchorToLane flag to true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetAnchoredToLane_laneObject_53 = null;
    private bool logic_uScriptAct_SetAnchoredToLane_anchoredToLane_53 = (bool)false;
    /// <summary>
    /// Both references start null; the parameter name Play_Field keeps its underscore as declared.
    /// </summary>
    private UnityEngine.GameObject logic_TestForLaneCollapse_Lane_54 = null;
    private UnityEngine.GameObject logic_TestForLaneCollapse_Play_Field_54 = null;
    /// <summary>
    /// Most CompareBool slots start true; _181, _374, _382 and _604 are the ones that start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_55 = (bool)true;
    /// <summary>
    /// These SetBool targets start false; among all SetBool targets only _332 starts true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_57 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_61 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_69 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_73 = (bool)true;
    /// <summary>
    /// Duration 1 with SingleFrame false; TimeRemaining has no initializer and starts at 0f.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_88 = (float)1;
    private float logic_uScriptAct_Delay_TimeRemaining_88;
    private bool logic_uScriptAct_Delay_SingleFrame_88 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_88 = false;
    private bool logic_uScriptAct_SetBool_Target_91 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_97 = (bool)false;
    /// <summary>
    /// Both speed outputs start at 0f, as do those of the _108 and _306 groups.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetSequenceBaseSpeed_sequenceManagerObj_99 = null;
    private float logic_uScriptAct_GetSequenceBaseSpeed_baseSpeed_99;
    private float logic_uScriptAct_GetSequenceBaseSpeed_currentBaseSpeed_99;
    /// <summary>
    /// speed has no initializer and starts at 0f, while interpTime is explicitly 0; _106, _110 and
    /// _173 follow the same pattern.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_100 = null;
    private float logic_uScriptAct_SetSequenceBaseSpeed_speed_100;
    private float logic_uScriptAct_SetSequenceBaseSpeed_interpTime_100 = (float)0;
    /// <summary>
    /// The product is kept both as a float and as an int; both start at their defaults (0f and 0).
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_FloatResult_102;
    private int logic_uScriptAct_MultiplyFloat_IntResult_102;
    private UnityEngine.GameObject logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_106 = null;
    private float logic_uScriptAct_SetSequenceBaseSpeed_speed_106;
    private float logic_uScriptAct_SetSequenceBaseSpeed_interpTime_106 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_GetSequenceBaseSpeed_sequenceManagerObj_108 = null;
    private float logic_uScriptAct_GetSequenceBaseSpeed_baseSpeed_108;
    private float logic_uScriptAct_GetSequenceBaseSpeed_currentBaseSpeed_108;
    private UnityEngine.GameObject logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_110 = null;
    private float logic_uScriptAct_SetSequenceBaseSpeed_speed_110;
    private float logic_uScriptAct_SetSequenceBaseSpeed_interpTime_110 = (float)0;
    /// <summary>
    /// The target reference starts null; _359 and _413 begin the same way.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_119 = null;
    /// <summary>
    /// Collection All, type Float and default 0f; _351 below differs only in its default of 2.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataFloat_collection_137 = PersistentData.Collection.All;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_137 = PersistentData.DataType.Float;
    private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_137 = (float)0;
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_137;
    /// <summary>
    /// This Int setter has a collection and a value of 0 but no DataType field, while _314 carries
    /// an explicit DataType.Int.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_138 = PersistentData.Collection.All;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_138 = (int)0;
    /// <summary>
    /// valueToAdd starts at 0, so adding it leaves any integer unchanged (n + 0 = n) until it is
    /// assigned; _145 and _159 are set up identically.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_142 = PersistentData.Collection.All;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_142 = PersistentData.DataType.Int;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_142 = (int)0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_142 = (int)0;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_145 = PersistentData.Collection.All;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_145 = PersistentData.DataType.Int;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_145 = (int)0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_145 = (int)0;
    /// <summary>
    /// This adder declares only a collection and a default of 0, with no type or valueToAdd field;
    /// _161, _364, _478, _488 and _621 follow the same pattern.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_148 = PersistentData.Collection.All;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_148 = (int)0;
    /// <summary>
    /// The three totals have no initializer and start at 0 until a result is stored.
    /// </summary>
    private int logic_uScriptAct_GetMatchInfoValues_totalPoints_150;
    private int logic_uScriptAct_GetMatchInfoValues_totalCurrency_150;
    private int logic_uScriptAct_GetMatchInfoValues_totalExperience_150;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_159 = PersistentData.Collection.All;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_159 = PersistentData.DataType.Int;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_159 = (int)0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_159 = (int)0;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_161 = PersistentData.Collection.All;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_161 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_170 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_171 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_173 = null;
    private float logic_uScriptAct_SetSequenceBaseSpeed_speed_173;
    private float logic_uScriptAct_SetSequenceBaseSpeed_interpTime_173 = (float)0;
    /// <summary>
    /// Starts false, one of the CompareBool slots that do not start true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_181 = (bool)false;
    /// <summary>
    /// valueData starts true, as in _325 and _349; _321 and _386 start false.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_182 = PersistentData.Collection.All;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_182 = (bool)true;
    /// <summary>
    /// Duration 0.5 is exactly representable as a float, so (float)0.5 stores exactly 0.5;
    /// SingleFrame is true here.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_184 = (float)0.5;
    private float logic_uScriptAct_Delay_TimeRemaining_184;
    private bool logic_uScriptAct_Delay_SingleFrame_184 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_184 = false;
    /// <summary>
    /// interpTime has no initializer, so it starts at 0f, the same value the other groups spell out
    /// as (float)0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_189 = null;
    private float logic_uScriptAct_SetSequenceBaseSpeed_speed_189;
    private float logic_uScriptAct_SetSequenceBaseSpeed_interpTime_189;
    private bool logic_uScriptCon_CompareBool_Bool_198 = (bool)true;
    /// <summary>
    /// Same outputs as the _36 group, each at its type default until written.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldProperties_sequencePlayField_200 = null;
    private int logic_uScriptAct_GetPlayFieldProperties_playableLaneMax_200;
    private int logic_uScriptAct_GetPlayFieldProperties_playableRows_200;
    private int logic_uScriptAct_GetPlayFieldProperties_consecutiveMatchCount_200;
    private bool logic_uScriptAct_GetPlayFieldProperties_collapseRowGaps_200;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldProperties_sequenceMgr_200;
    /// <summary>
    /// B is 3, so the default A of 0 compares below it (0 &lt; 3).
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_202 = (int)0;
    private int logic_uScriptCon_CompareInt_B_202 = (int)3;
    /// <summary>
    /// The row index starts at 0 and the field row at null; logWarningForOutOfBounds is set to true
    /// without a cast.
    /// </summary>
    private int logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRowIndex_205 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayField_205 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowAtIndex_sequencePlayFieldRow_205;
    private bool logic_uScriptAct_GetPlayFieldRowAtIndex_logWarningForOutOfBounds_205 = true;
    /// <summary>
    /// All three flags start false here, and likewise in _574, _576, _583 and _586.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_209 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_209 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_209 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_209 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_209 = false;
    /// <summary>
    /// distance, time, speed and speedNormalized start at 0f and currentSequenceObj at null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_sequenceManagerObj_210 = null;
    private float logic_uScriptAct_GetSequenceCurrentValues_distance_210;
    private float logic_uScriptAct_GetSequenceCurrentValues_time_210;
    private float logic_uScriptAct_GetSequenceCurrentValues_speed_210;
    private float logic_uScriptAct_GetSequenceCurrentValues_speedNormalized_210;
    private UnityEngine.GameObject logic_uScriptAct_GetSequenceCurrentValues_currentSequenceObj_210;
    /// <summary>
    /// sequenceLanePatterns has no initializer and starts as a null array, so check it for null
    /// before using Length; lanePatternCount starts at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetSequenceLanes_sequence_219 = null;
    private UnityEngine.GameObject[] logic_uScriptAct_GetSequenceLanes_sequenceLanePatterns_219;
    private int logic_uScriptAct_GetSequenceLanes_lanePatternCount_219;
    private int logic_uScriptAct_SubtractInt_A_220 = (int)0;
    private int logic_uScriptAct_SubtractInt_IntResult_220;
    private float logic_uScriptAct_SubtractInt_FloatResult_220;
    /// <summary>
    /// A has no initializer and B is 0, so both start at 0 and are equal until A is written; _283
    /// and _312 are the same.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_224;
    private int logic_uScriptCon_CompareInt_B_224 = (int)0;
    /// <summary>
    /// Both the local and global distance outputs start at 0f.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowLaneDistance_sequencePlayFieldRow_226 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowLaneDistance_lanePattern_226 = null;
    private float logic_uScriptAct_GetPlayFieldRowLaneDistance_localDistance_226;
    private float logic_uScriptAct_GetPlayFieldRowLaneDistance_globalDistance_226;
    private int logic_uScriptAct_AccessListGameObject_Index_230 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_230;
    /// <summary>
    /// The double literal 5.24998283386231 is narrowed by the (float) cast to about seven
    /// significant digits, so the stored value only approximates the written one.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetLaneObjects_patternObject_234 = null;
    private float logic_uScriptAct_GetLaneObjects_localDistance_234;
    private float logic_uScriptAct_GetLaneObjects_distanceExtent_234 = (float)5.24998283386231;
    private UnityEngine.GameObject[] logic_uScriptAct_GetLaneObjects_laneObjects_234 = null;
    private int logic_uScriptAct_GetLaneObjects_laneObjectCount_234;
    /// <summary>
    /// testLaneOccupation starts false and sequencePlayField null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AddToPlayField_sequencePlayField_245 = null;
    private bool logic_uScriptAct_AddToPlayField_testLaneOccupation_245 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowCurrentSequence_sequencePlayFieldRow_249 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldRowCurrentSequence_currentSequence_249;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_252 = (int)0;
    /// <summary>
    /// The row range starts as rowMin 0 to rowMax 1, emptyPositionPlaceholders is true, and
    /// laneObjects is a null array until a result replaces it.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjectsInRowRange_lanePatternObject_258 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjectsInRowRange_sequencePlayField_258 = null;
    private int logic_uScriptAct_GetPlayFieldObjectsInRowRange_rowMin_258 = (int)0;
    private int logic_uScriptAct_GetPlayFieldObjectsInRowRange_rowMax_258 = (int)1;
    private bool logic_uScriptAct_GetPlayFieldObjectsInRowRange_emptyPositionPlaceholders_258 = (bool)true;
    private UnityEngine.GameObject[] logic_uScriptAct_GetPlayFieldObjectsInRowRange_laneObjects_258 = null;
    private int logic_uScriptAct_GetPlayFieldObjectsInRowRange_laneObjectCount_258;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_263 = (int)0;
    /// <summary>
    /// Both intervals are exactly 0.5, so one on span plus one off span comes to 1.0; resetIfActive
    /// is false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ColorSettingsFlashColor_settingsObject_267 = null;
    private float logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_267 = (float)0.5;
    private float logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_267 = (float)0.5;
    private bool logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_267 = (bool)false;
    /// <summary>
    /// prevPattern and nextPattern have no initializer and start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetLaneSequenceConnections_patternObject_269 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetLaneSequenceConnections_prevPattern_269;
    private UnityEngine.GameObject logic_uScriptAct_GetLaneSequenceConnections_nextPattern_269;
    /// <summary>
    /// includePendingAdd starts true; objectCount starts at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjectsCount_lanePatternObject_272 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjectsCount_sequencePlayFieldRow_272 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetPlayFieldObjectsCount_sequencePlayField_272 = null;
    private bool logic_uScriptAct_GetPlayFieldObjectsCount_includePendingAdd_272 = (bool)true;
    private int logic_uScriptAct_GetPlayFieldObjectsCount_objectCount_272;
    private int logic_uScriptCon_CompareInt_A_277 = (int)0;
    private int logic_uScriptCon_CompareInt_B_277 = (int)3;
    private UnityEngine.GameObject logic_uScriptCon_IsSequencePaused_sequenceManagerObj_282 = null;
    private int logic_uScriptCon_CompareInt_A_283;
    private int logic_uScriptCon_CompareInt_B_283 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_289 = (int)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_290 = (int)0;
    /// <summary>
    /// (float)0.02 cannot be stored exactly as a float, so the stored value is the nearest float to
    /// 0.02. This group declares no interpTime field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_296 = null;
    private float logic_uScriptAct_SetSequenceBaseSpeed_speed_296 = (float)0.02;
    /// <summary>
    /// Speed 0.1 is also inexact in binary floating point, so equality tests against 0.1 can fail;
    /// interpTime is an exact 0.5.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetSequenceBaseSpeed_sequenceManagerObj_302 = null;
    private float logic_uScriptAct_SetSequenceBaseSpeed_speed_302 = (float)0.1;
    private float logic_uScriptAct_SetSequenceBaseSpeed_interpTime_302 = (float)0.5;
    /// <summary>
    /// Delay length 2 for node 303, the handbrake's time, in time mode.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_303 = (float)2;
    /// <summary>
    /// SingleFrame is false here, as in _88, while _46, _184, _514, _624 and _632 set it true.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_303;
    private bool logic_uScriptAct_Delay_SingleFrame_303 = (bool)false;
    /// <summary>
    /// DrivenDelay starts false in every Delay group in this class.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_303 = false;
    private UnityEngine.GameObject logic_uScriptAct_GetSequenceBaseSpeed_sequenceManagerObj_306 = null;
    private float logic_uScriptAct_GetSequenceBaseSpeed_baseSpeed_306;
    private float logic_uScriptAct_GetSequenceBaseSpeed_currentBaseSpeed_306;
    private bool logic_uScriptCon_CompareBool_Bool_307 = (bool)true;
    /// <summary>
    /// Collection All, DataType Int and default 0; the _472 and _482 getters declare no type field.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_309 = PersistentData.Collection.All;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_309 = PersistentData.DataType.Int;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_309 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_309;
    private int logic_uScriptCon_CompareInt_A_312;
    private int logic_uScriptCon_CompareInt_B_312 = (int)0;
    private int logic_uScriptAct_SubtractInt_A_313 = (int)0;
    private int logic_uScriptAct_SubtractInt_IntResult_313;
    private float logic_uScriptAct_SubtractInt_FloatResult_313;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_314 = PersistentData.Collection.All;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_314 = PersistentData.DataType.Int;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_314 = (int)0;
    /// <summary>
    /// _321 writes false, _325 writes true, and _323 has only a collection field with no value of
    /// its own.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_321 = PersistentData.Collection.All;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_321 = (bool)false;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_323 = PersistentData.Collection.All;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_325 = PersistentData.Collection.All;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_325 = (bool)true;
    /// <summary>
    /// Both operands start at 0f, so they hold equal values until either is assigned.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_330 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_330 = (float)0;
    /// <summary>
    /// The one SetBool target that starts true rather than false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_332 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_334 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_337 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_338 = (bool)true;
    /// <summary>
    /// A starts at 0f and B at 1f; both result fields start at their defaults.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_342 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_342 = (float)1;
    private float logic_uScriptAct_SubtractFloat_FloatResult_342;
    private int logic_uScriptAct_SubtractFloat_IntResult_342;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataFloat_collection_343 = PersistentData.Collection.All;
    private float logic_uScriptAct_SetPersistentDataFloat_valueData_343 = (float)0;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_349 = PersistentData.Collection.All;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_349 = (bool)true;
    /// <summary>
    /// The default here is 2, unlike the 0 of _137.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataFloat_collection_351 = PersistentData.Collection.All;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_351 = PersistentData.DataType.Float;
    private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_351 = (float)2;
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_351;
    private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_359 = null;
    private bool logic_uScriptCon_CompareBool_Bool_360 = (bool)true;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_364 = PersistentData.Collection.All;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_364 = (int)0;
    /// <summary>
    /// Both ClearPlayfield slots, _365 and _422, start with a null Playfield reference.
    /// </summary>
    private UnityEngine.GameObject logic_ClearPlayfield_Playfield_365 = null;
    private UnityEngine.GameObject logic_uScriptCon_IsSequencePaused_sequenceManagerObj_370 = null;
    private bool logic_uScriptCon_CompareBool_Bool_372 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_374 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_382 = (bool)false;
    /// <summary>
    /// valueData starts false here, and the getter that follows also defaults to false.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_386 = PersistentData.Collection.All;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_386 = (bool)false;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_388 = PersistentData.Collection.All;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_388 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_388;
    private bool logic_uScriptCon_CompareBool_Bool_390 = (bool)true;
    /// <summary>
    /// anchorToLane is true, the reverse of the SetAnchoredToLane slots _53 and _497.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayField_392 = null;
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromPlayField_sequencePlayFieldRow_392 = null;
    private bool logic_uScriptAct_RemoveFromPlayField_anchorToLane_392 = (bool)true;
    private int logic_uScriptAct_SubtractInt_A_397 = (int)0;
    private int logic_uScriptAct_SubtractInt_IntResult_397;
    private float logic_uScriptAct_SubtractInt_FloatResult_397;
    /// <summary>
    /// Index has no initializer, so it starts at 0, the same value as the other
    /// AccessListGameObject indexes.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_398;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_398;
    /// <summary>
    /// currentFrame starts false and categoryMatched has no initializer, so it is false too.
    /// </summary>
    private bool logic_uScriptCon_HasBeenCategoryMatched_currentFrame_401 = (bool)false;
    private bool logic_uScriptCon_HasBeenCategoryMatched_categoryMatched_401;
    /// <summary>
    /// Both the index and the list count start at 0.
    /// </summary>
    private int logic_uScriptAct_ModifyListByIndexGameObject_Index_403 = (int)0;
    private int logic_uScriptAct_ModifyListByIndexGameObject_ListCount_403 = (int)0;
    private int logic_uScriptCon_CompareInt_A_406 = (int)0;
    private int logic_uScriptCon_CompareInt_B_406 = (int)4;
    private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_413 = null;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_417 = PersistentData.Collection.All;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_417 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_417;
    private bool logic_uScriptCon_CompareBool_Bool_418 = (bool)true;
    private UnityEngine.GameObject logic_ClearPlayfield_Playfield_422 = null;
    /// <summary>
    /// valueData is a string with no initializer, so it is null; calling a method on it before it
    /// is assigned throws NullReferenceException.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataString_collection_424 = PersistentData.Collection.All;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_424 = PersistentData.DataType.String;
    private string logic_uScriptAct_GetPersistentDataString_valueData_424;
    /// <summary>
    /// TargetInt starts at 0 until a value is written into it.
    /// </summary>
    private int logic_uScriptAct_SetRandomInt_TargetInt_440 = (int)0;
    /// <summary>
    /// _442, _449 and _453 each declare only an A operand, with no B field, and each A starts at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_442;
    /// <summary>
    /// B has no initializer, so with A also 0f both operands are 0f at start.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_444 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_444;
    private float logic_uScriptAct_SubtractFloat_FloatResult_444;
    private int logic_uScriptAct_SubtractFloat_IntResult_444;
    private float logic_uScriptCon_CompareFloat_A_449;
    private int logic_uScriptCon_CompareInt_A_453;
    /// <summary>
    /// In _457 and _458 each Value has no initializer and each Target is 0, so both start at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_457;
    private int logic_uScriptAct_SetInt_Target_457 = (int)0;
    private int logic_uScriptAct_SetInt_Value_458;
    private int logic_uScriptAct_SetInt_Target_458 = (int)0;
    /// <summary>
    /// _468 holds only a manager reference, while _470 also carries a paused flag that starts
    /// false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_468 = null;
    private UnityEngine.GameObject logic_uScriptAct_SequenceSetSpeedScalePause_sequenceManagerObj_470 = null;
    private bool logic_uScriptAct_SequenceSetSpeedScalePause_paused_470 = (bool)false;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_472 = PersistentData.Collection.All;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_472 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_472;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_475 = PersistentData.Collection.All;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_475 = (int)0;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_478 = PersistentData.Collection.All;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_478 = (int)0;
    /// <summary>
    /// Declares a DataType.Bool but no valueData field, unlike the other SetPersistentDataBool
    /// groups.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataBool_collection_480 = PersistentData.Collection.All;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_480 = PersistentData.DataType.Bool;
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataInt_collection_482 = PersistentData.Collection.All;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_482 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_482;
    private PersistentData.Collection logic_uScriptAct_SetPersistentDataInt_collection_483 = PersistentData.Collection.All;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_483 = (int)0;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_488 = PersistentData.Collection.All;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_488 = (int)0;
    /// <summary>
    /// This getter names DataType.Bool explicitly; _388 and _417 have no type field.
    /// </summary>
    private PersistentData.Collection logic_uScriptAct_GetPersistentDataBool_collection_492 = PersistentData.Collection.All;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_492 = PersistentData.DataType.Bool;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_492 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_492;
    private bool logic_uScriptCon_CompareBool_Bool_495 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SetAnchoredToLane_laneObject_497 = null;
    private bool logic_uScriptAct_SetAnchoredToLane_anchoredToLane_497 = (bool)false;
    /// <summary>
    /// Value and Target both start at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_500 = (int)0;
    private int logic_uScriptAct_SetInt_Target_500 = (int)0;
    /// <summary>
    /// A and B both start at 0, so they hold equal values until one changes.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_503 = (int)0;
    private int logic_uScriptCon_CompareInt_B_503 = (int)0;
    private int logic_uScriptAct_AccessListGameObject_Index_506 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_506;
    /// <summary>
    /// silent is false in both _510 and _512.
    /// </summary>
    private bool logic_uScriptAct_LaneObjectDeactivate_silent_510 = (bool)false;
    private bool logic_uScriptAct_LaneObjectDeactivate_silent_512 = (bool)false;
    /// <summary>
    /// Duration 0.5 with SingleFrame true, the same settings as _184.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_514 = (float)0.5;
    private float logic_uScriptAct_Delay_TimeRemaining_514;
    private bool logic_uScriptAct_Delay_SingleFrame_514 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_514 = false;
    /// <summary>
    /// TimeScale 0.5 is exactly representable, so the stored value is exactly 0.5.
    /// </summary>
    private float logic_uScriptAct_SetGameTime_TimeScale_516 = (float)0.5;
    /// <summary>
    /// In _523 and _527, Value starts at 0 and Target at 1, so each target holds 1 until something
    /// overwrites it.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_523 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_523 = (float)1;
    private float logic_uScriptAct_SetFloat_Value_527 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_527 = (float)1;
    private UnityEngine.GameObject logic_uScriptAct_GetLightIntensity_lightObject_529 = null;
    private float logic_uScriptAct_GetLightIntensity_intensity_529;
    /// <summary>
    /// Start 0, end 3.15000009536743f, loopstop, no loop delay and smooth true; the end literal is
    /// already a float, so the (float) cast changes nothing; currentValue starts at 0f.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_533 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_533 = (float)3.15000009536743f;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_533 = uScript_Lerper.LoopType.loopstop;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_533 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_533 = (bool)true;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_533;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_533 = false;
    /// <summary>
    /// intensity starts at 0f and the light reference at null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetLightIntensity_lightObject_535 = null;
    private float logic_uScriptAct_SetLightIntensity_intensity_535 = (float)0;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_538 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_540 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_543 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_547 = (bool)false;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_549 = (int)0;
    /// <summary>
    /// inputState starts false.
    /// </summary>
    private bool logic_uScriptAct_SetPlayFieldObjectsInputState_inputState_553 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_556 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_563 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_565 = (bool)true;
    private int logic_uScriptAct_SetInt_Value_571 = (int)0;
    private int logic_uScriptAct_SetInt_Target_571 = (int)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_574 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_574 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_574 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_574 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_574 = false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_576 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_576 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_576 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_576 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_576 = false;
    /// <summary>
    /// _578 and _579 use the same 0.5 on and off intervals as _267.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ColorSettingsFlashColor_settingsObject_578 = null;
    private float logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_578 = (float)0.5;
    private float logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_578 = (float)0.5;
    private bool logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_578 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_ColorSettingsFlashColor_settingsObject_579 = null;
    private float logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_579 = (float)0.5;
    private float logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_579 = (float)0.5;
    private bool logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_579 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_583 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_583 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_583 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_583 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_583 = false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_586 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_586 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_586 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_586 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_586 = false;
    /// <summary>
    /// _587, _589 and _591 declare only a settings object and resetIfActive, with no interval
    /// fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ColorSettingsFlashColor_settingsObject_587 = null;
    private bool logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_587 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_ColorSettingsFlashColor_settingsObject_589 = null;
    private bool logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_589 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_ColorSettingsFlashColor_settingsObject_591 = null;
    private bool logic_uScriptAct_ColorSettingsFlashColor_resetIfActive_591 = (bool)false;
    /// <summary>
    /// Starts false, unlike the true CompareBool slots around it.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_604 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_608 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_612 = (bool)true;
    /// <summary>
    /// Both operands start at 0f, so their product is 0f (0 × 0 = 0) until one of them changes.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_A_615 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_615 = (float)0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_615;
    /// <summary>
    /// Each AddTwoFloats group declares only an A operand set to 0f and a result field.
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_A_616 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_616;
    private float logic_uScriptAct_AddTwoFloats_A_617 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_617;
    /// <summary>
    /// _618 and _620 declare only A, while _619 declares both A and B; every operand starts at 0.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_A_618 = (int)0;
    private int logic_uScriptAct_AddTwoInts_IntResult_618;
    private int logic_uScriptAct_AddTwoInts_A_619 = (int)0;
    private int logic_uScriptAct_AddTwoInts_B_619 = (int)0;
    private int logic_uScriptAct_AddTwoInts_IntResult_619;
    private int logic_uScriptAct_AddTwoInts_A_620 = (int)0;
    private int logic_uScriptAct_AddTwoInts_IntResult_620;
    private PersistentData.Collection logic_uScriptAct_AddToPersistentDataInt_collection_621 = PersistentData.Collection.All;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_621 = (int)0;
    /// <summary>
    /// IgnoreChildren is true in both Toggle groups, _623 and _626.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_623 = (bool)true;
    /// <summary>
    /// _624 and _632 declare no Duration field; each has SingleFrame true and TimeRemaining 0f.
    /// </summary>
    private float logic_uScriptAct_Delay_TimeRemaining_624;
    private bool logic_uScriptAct_Delay_SingleFrame_624 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_624 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_626 = (bool)true;
    private float logic_uScriptAct_Delay_TimeRemaining_632;
    private bool logic_uScriptAct_Delay_SingleFrame_632 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_632 = false;
    /// <summary>
    /// canBeReplaced starts true.
    /// </summary>
    private bool logic_uScriptAct_SetLaneObjectsCanBeReplaced_canBeReplaced_633 = (bool)true;
    /// <summary>
    /// Each event Sender has no initializer and starts null until an event value is stored.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_121;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_130;
    /// <summary>
    /// The int previous and current pairs for _144 and _146 both start at 0, so they hold equal
    /// values at start.
    /// </summary>
    private int event_UnityEngine_GameObject_PreviousValue_144;
    private int event_UnityEngine_GameObject_CurrentValue_144;
    private int event_UnityEngine_GameObject_PreviousValue_146;
    private int event_UnityEngine_GameObject_CurrentValue_146;
    /// <summary>
    /// The bool previous and current pairs for _162 and _179 start false.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_162;
    private bool event_UnityEngine_GameObject_CurrentValue_162;
    private bool event_UnityEngine_GameObject_PreviousValue_179;
    private bool event_UnityEngine_GameObject_CurrentValue_179;
    /// <summary>
    /// Succeed starts false and both object references null.
    /// </summary>
    private bool event_UnityEngine_GameObject_Succeed_193;
    private UnityEngine.GameObject event_UnityEngine_GameObject_PlayFieldObject_193;
    private UnityEngine.GameObject event_UnityEngine_GameObject_PlayFieldRowObject_193;
    /// <summary>
    /// CurrentRowCount is declared before PreviousRowCount, the reverse of the other pairs; both
    /// start at 0.
    /// </summary>
    private int event_UnityEngine_GameObject_CurrentRowCount_194;
    private int event_UnityEngine_GameObject_PreviousRowCount_194;
    /// <summary>
    /// Previous and current floats both start at 0f.
    /// </summary>
    private float event_UnityEngine_GameObject_PreviousValue_326;
    private float event_UnityEngine_GameObject_CurrentValue_326;
    /// <summary>
    /// Succeed starts false and PlayFieldObject null; unlike _193 there is no row object field.
    /// </summary>
    private bool event_UnityEngine_GameObject_Succeed_354;
    private UnityEngine.GameObject event_UnityEngine_GameObject_PlayFieldObject_354;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_431;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_460;
    /// <summary>
    /// The _559 and _607 pairs are bools that start false.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_559;
    private bool event_UnityEngine_GameObject_CurrentValue_559;
    private bool event_UnityEngine_GameObject_PreviousValue_607;
    private bool event_UnityEngine_GameObject_CurrentValue_607;
}
