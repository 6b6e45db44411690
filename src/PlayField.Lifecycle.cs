/*
 * Connects the PlayField uScript graph to its host's lifecycle calls by fanning each call out to
 * the node fields that need it. SetParent gives the same owning GameObject to every node field.
 * Awake wakes the three nested graphs and subscribes this class's handlers to node events. Start
 * and OnEnable forward only to those nested graphs, while OnDisable also reaches the audio node
 * and every Delay node. The m_RegisteredForEvents flag is the shared state: Start and OnEnable set
 * it, and OnDisable clears it after UnregisterEventListeners. Subscriptions made in Awake are not
 * removed by OnDisable, so they outlast disable and re-enable cycles.
 */
using System;
using UnityEngine;


public partial class PlayField : uScriptLogic
{
    /// <summary>
    /// Stores g on the graph, then hands the same GameObject to each node field one by one, so
    /// every node resolves against one owner. There is no null check: whatever g is gets forwarded
    /// as-is to each node. A node field missing from this list is never given g by this method, so
    /// any node added to the graph needs a line here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // Each node instance needs its own call even when several share a type, as with the two
        // GetOwnerLane nodes, 0 and 16, which are separate fields.
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_0.SetParent(g);
        // Besides its parent, this audio node is the only single action node here whose event is
        // hooked in Awake: its Finished event routes to uScriptAct_PlayAudioSource_Finished_3. Its
        // OnDisable is also forwarded.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.SetParent(g);
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_6.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_9.SetParent(g);
        logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_16.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_18.SetParent(g);
        // CompareInt nodes such as 19, 32, 48 and later ones receive only their parent in this
        // file; they get no Awake, Start, OnEnable or OnDisable forwarding.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_22.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_25.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_30.SetParent(g);
        logic_uScriptAct_ConsecutiveMatchTest_uScriptAct_ConsecutiveMatchTest_31.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
        logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_36.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_40.SetParent(g);
        // Log nodes, this one and the many that follow, likewise take part only in SetParent among
        // the lifecycle calls shown.
        logic_uScriptAct_Log_uScriptAct_Log_45.SetParent(g);
        // First of seven Delay nodes (46, 88, 184, 303, 514, 624 and 632). Every one of them also
        // appears in OnDisable, so a Delay added here should be added there too to keep the two
        // lists matched.
        logic_uScriptAct_Delay_uScriptAct_Delay_46.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.SetParent(g);
        logic_uScriptAct_SetAnchoredToLane_uScriptAct_SetAnchoredToLane_53.SetParent(g);
        // One of three nested graph nodes; besides its parent it receives Awake, Start, OnEnable
        // and OnDisable below, and its Done event is handled by TestForLaneCollapse_Done_54.
        logic_TestForLaneCollapse_TestForLaneCollapse_54.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_59.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_70.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_71.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_72.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_76.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_77.SetParent(g);
        logic_uScriptAct_SetMatchInfoMatched_uScriptAct_SetMatchInfoMatched_80.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_82.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_84.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_85.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_88.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetParent(g);
        logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_99.SetParent(g);
        logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_100.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_102.SetParent(g);
        logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_106.SetParent(g);
        logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_108.SetParent(g);
        logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_110.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_119.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_123.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_135.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_137.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_138.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_142.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_145.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_148.SetParent(g);
        logic_uScriptAct_GetMatchInfoValues_uScriptAct_GetMatchInfoValues_150.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_155.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_159.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_161.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
        logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_173.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_182.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_184.SetParent(g);
        logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_189.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
        logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_200.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202.SetParent(g);
        logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_205.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_209.SetParent(g);
        logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_210.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_213.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_215.SetParent(g);
        logic_uScriptAct_GetSequenceLanes_uScriptAct_GetSequenceLanes_219.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_220.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_224.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.SetParent(g);
        logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_226.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.SetParent(g);
        logic_uScriptAct_GetLaneObjects_uScriptAct_GetLaneObjects_234.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_235.SetParent(g);
        logic_uScriptAct_AddToPlayField_uScriptAct_AddToPlayField_245.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.SetParent(g);
        logic_uScriptAct_GetPlayFieldRowCurrentSequence_uScriptAct_GetPlayFieldRowCurrentSequence_249.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_254.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_256.SetParent(g);
        logic_uScriptAct_GetPlayFieldObjectsInRowRange_uScriptAct_GetPlayFieldObjectsInRowRange_258.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_263.SetParent(g);
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_267.SetParent(g);
        logic_uScriptAct_GetLaneSequenceConnections_uScriptAct_GetLaneSequenceConnections_269.SetParent(g);
        logic_uScriptAct_GetPlayFieldObjectsCount_uScriptAct_GetPlayFieldObjectsCount_272.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_277.SetParent(g);
        logic_uScriptCon_IsSequencePaused_uScriptCon_IsSequencePaused_282.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_283.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_285.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_289.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_290.SetParent(g);
        logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_296.SetParent(g);
        logic_uScriptAct_SetSequenceBaseSpeed_uScriptAct_SetSequenceBaseSpeed_302.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_303.SetParent(g);
        logic_uScriptAct_GetSequenceBaseSpeed_uScriptAct_GetSequenceBaseSpeed_306.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_309.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_312.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_313.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_314.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_319.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_321.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_323.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_325.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_330.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_332.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_342.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_343.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_346.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_349.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_351.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_359.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_364.SetParent(g);
        // First of two separate ClearPlayfield instances, 365 and 422. Each has its own Out and
        // Fail handlers, so the graph can tell which instance finished and whether it failed.
        logic_ClearPlayfield_ClearPlayfield_365.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_369.SetParent(g);
        logic_uScriptCon_IsSequencePaused_uScriptCon_IsSequencePaused_370.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_376.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_380.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_382.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_383.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_385.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_386.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_388.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.SetParent(g);
        logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_392.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_397.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_398.SetParent(g);
        logic_uScriptCon_HasBeenCategoryMatched_uScriptCon_HasBeenCategoryMatched_401.SetParent(g);
        logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_403.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_406.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_409.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_410.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_412.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_413.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_415.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_417.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_420.SetParent(g);
        // Second ClearPlayfield instance. It is set up exactly like 365 in every lifecycle method,
        // but with handlers suffixed 422.
        logic_ClearPlayfield_ClearPlayfield_422.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_424.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_428.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_430.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_434.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_439.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_440.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_444.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_448.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_449.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_451.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_453.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_455.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_457.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_458.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_464.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_466.SetParent(g);
        logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_468.SetParent(g);
        logic_uScriptAct_SequenceSetSpeedScalePause_uScriptAct_SequenceSetSpeedScalePause_470.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_472.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_475.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_478.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_480.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_483.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_488.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_490.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_491.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_492.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.SetParent(g);
        logic_uScriptAct_SetAnchoredToLane_uScriptAct_SetAnchoredToLane_497.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_500.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_503.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_506.SetParent(g);
        // The two LaneObjectDeactivate nodes, 510 and 512, receive only their parent here, unlike
        // the Delay nodes around them.
        logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_510.SetParent(g);
        logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_512.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_514.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_516.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_518.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_519.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_520.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_521.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_522.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_523.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_527.SetParent(g);
        logic_uScriptAct_GetLightIntensity_uScriptAct_GetLightIntensity_529.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_533.SetParent(g);
        logic_uScriptAct_SetLightIntensity_uScriptAct_SetLightIntensity_535.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_538.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_540.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_543.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_544.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_545.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_547.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_549.SetParent(g);
        logic_uScriptAct_SetPlayFieldObjectsInputState_uScriptAct_SetPlayFieldObjectsInputState_553.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_556.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_557.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_563.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_571.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_574.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_576.SetParent(g);
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_578.SetParent(g);
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_579.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_583.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_586.SetParent(g);
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_587.SetParent(g);
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_589.SetParent(g);
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_591.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_593.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_594.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_604.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_605.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_608.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_612.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_614.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_615.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_616.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_617.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_618.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_619.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_620.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_621.SetParent(g);
        // Toggle nodes 623 and 626 each have three outputs (OnOut, OffOut, ToggleOut) subscribed
        // in Awake, but neither is forwarded OnDisable.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_623.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_624.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_626.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_628.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_630.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_632.SetParent(g);
        // Last node in the fan-out. A node that holds a delay or a nested graph also needs entries
        // in the later lifecycle methods, not just here.
        logic_uScriptAct_SetLaneObjectsCanBeReplaced_uScriptAct_SetLaneObjectsCanBeReplaced_633.SetParent(g);
    }

    /// <summary>
    /// Runs the one-time setup: it wakes the nested graphs first, then attaches handlers. Each
    /// subscription adds a new delegate with +=, so running Awake a second time on the same
    /// instance would attach every handler twice, and each event would then reach its handler
    /// twice. Only the three nested graphs get Awake; the simple nodes do not.
    /// </summary>
    public void Awake()
    {
        // The order 54, 365, 422 is kept in Awake, Start, OnEnable and OnDisable alike, so the
        // nested graphs always see their lifecycle calls in the same sequence.
        logic_TestForLaneCollapse_TestForLaneCollapse_54.Awake();
        logic_ClearPlayfield_ClearPlayfield_365.Awake();
        logic_ClearPlayfield_ClearPlayfield_422.Awake();
        // Uses the standard System.EventHandler delegate, as the Toggle subscriptions further down
        // also do.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_3);
        // The nested graphs expose their own uScriptEventHandler delegate type rather than
        // System.EventHandler, so their handlers must match that signature.
        logic_TestForLaneCollapse_TestForLaneCollapse_54.Done += new TestForLaneCollapse.uScriptEventHandler(TestForLaneCollapse_Done_54);
        // ClearPlayfield reports through two outcomes, Out and Fail. Both are subscribed, so a
        // failed clear reaches ClearPlayfield_Fail_365 instead of going to no handler in this
        // class.
        logic_ClearPlayfield_ClearPlayfield_365.Out += new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Out_365);
        logic_ClearPlayfield_ClearPlayfield_365.Fail += new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Fail_365);
        // Same pair of outcomes for the second instance, each wired to its own 422 handler so the
        // results of the two clears stay separate.
        logic_ClearPlayfield_ClearPlayfield_422.Out += new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Out_422);
        logic_ClearPlayfield_ClearPlayfield_422.Fail += new ClearPlayfield.uScriptEventHandler(ClearPlayfield_Fail_422);
        // Each of the three Toggle outputs goes to its own handler, so each outcome can continue
        // along its own path.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_623.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_623);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_623.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_623);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_623.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_623);
        // Toggle 626 is wired the same way as 623, with handlers suffixed 626; the two nodes do
        // not share handlers.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_626.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_626);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_626.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_626);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_626.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_626);
    }

    /// <summary>
    /// Runs after Awake. It syncs the hooks, marks the graph as registered, and then starts only
    /// the three nested graphs.
    /// </summary>
    public void Start()
    {
        // Start uses SyncUnityHooks where OnEnable uses RegisterForUnityHooks, so a component that
        // is both enabled and started goes through both calls.
        SyncUnityHooks();
        // Set both here and in OnEnable; OnDisable is the only method in this file that sets it
        // back to false.
        m_RegisteredForEvents = true;
        // Started after the flag is set, so the flag already reads true while the nested graphs
        // run their Start.
        logic_TestForLaneCollapse_TestForLaneCollapse_54.Start();
        logic_ClearPlayfield_ClearPlayfield_365.Start();
        logic_ClearPlayfield_ClearPlayfield_422.Start();
    }

    /// <summary>
    /// Runs on each enable, including re-enables after OnDisable. It registers the hooks and sets
    /// the flag, mirroring OnDisable's unregister and clear, then forwards OnEnable to the nested
    /// graphs.
    /// </summary>
    public void OnEnable()
    {
        // Paired with UnregisterEventListeners in OnDisable, so each disable and enable cycle
        // unregisters and then registers again.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Only the nested graphs are enabled here. The audio and Delay nodes receive OnDisable but
        // no matching OnEnable in this file.
        logic_TestForLaneCollapse_TestForLaneCollapse_54.OnEnable();
        logic_ClearPlayfield_ClearPlayfield_365.OnEnable();
        logic_ClearPlayfield_ClearPlayfield_422.OnEnable();
    }

    /// <summary>
    /// Forwards OnDisable to eleven nodes: the audio node, the seven Delay nodes and the three
    /// nested graphs. Then it unregisters listeners and clears the flag. All other nodes get
    /// nothing here, and the handlers attached in Awake stay subscribed.
    /// </summary>
    public void OnDisable()
    {
        // The audio node comes first; after it the list follows node numbers, so Delay and nested
        // graph calls are interleaved.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_3.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_46.OnDisable();
        logic_TestForLaneCollapse_TestForLaneCollapse_54.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_88.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_184.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_303.OnDisable();
        logic_ClearPlayfield_ClearPlayfield_365.OnDisable();
        logic_ClearPlayfield_ClearPlayfield_422.OnDisable();
        // Delay 514 sits between the ClearPlayfield graphs and the last two Delays only because of
        // numbering; the order carries no other dependency in this file.
        logic_uScriptAct_Delay_uScriptAct_Delay_514.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_624.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_632.OnDisable();
        // Called after every node has been disabled, so node teardown happens while listeners are
        // still registered.
        UnregisterEventListeners();
        // Cleared last, so the flag reads true until both the nodes and the listeners have been
        // torn down.
        m_RegisteredForEvents = false;
    }
}
