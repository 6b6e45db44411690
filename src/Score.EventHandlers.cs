/*
 * Connects the Score logic graph's nodes to the component lifecycle, and each event handler here
 * ends by calling a matching parameterless Relay_ method. SetParent hands the host GameObject to
 * each node, and Awake attaches handlers to node output events such as animation finish, toggle
 * exits and score-post results. OnEnable, Start, Update, OnDisable and OnDestroy register and sync
 * event hooks, and forward ticks and lifecycle calls to the nodes that need them. Handlers whose
 * event carries data first copy each argument into numbered event_ fields, because the Relay_
 * calls pass no arguments. The m_RegisteredForEvents flag is set true in Start and OnEnable and
 * false in OnDisable.
 */
using UnityEngine;

public partial class Score : uScriptLogic
{


   /// <summary>
   /// Stores g as the graph's parent object, then calls SetParent(g) on each node instance listed
   /// below. A node field added to the graph needs its own line here, or this method will not give
   /// it g. Each call takes only g and none reads another node, so the order of these lines carries
   /// no dependency shown here.
   /// </summary>
   public override void SetParent(GameObject g) {
      // The graph keeps its own reference in parentGameObject alongside the copies handed to each
      // node below.
      parentGameObject = g;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_6.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.SetParent(g);
      logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_11.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_18.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_30.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_32.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_34.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_54.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_62.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_73.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_74.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_79.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_80.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_88.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_90.SetParent(g);
      logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_93.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_94.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_100.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_101.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_104.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_110.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_119.SetParent(g);
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_120.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_131.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_138.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_152.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_162.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_170.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_173.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_179.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_182.SetParent(g);
      logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_187.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_194.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_195.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_196.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_204.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_207.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_208.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_209.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_210.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_212.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_215.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_221.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_222.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.SetParent(g);
      logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_227.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_229.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_236.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_241.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_245.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_257.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_259.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_267.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_270.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_272.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_274.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_275.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_276.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_277.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278.SetParent(g);
      logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_280.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_283.SetParent(g);
      logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_286.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_293.SetParent(g);
      logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_299.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_306.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_307.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_310.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_313.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_315.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_319.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_322.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_324.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_327.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_332.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_334.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_335.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_336.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_342.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_343.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_346.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_348.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_350.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_354.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_356.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_363.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_370.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_373.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_375.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_377.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_380.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_382.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_385.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_386.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_390.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_396.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_397.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_398.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_401.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_404.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_405.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_406.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_411.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_413.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_421.SetParent(g);
      logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_422.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_426.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_427.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_432.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_434.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_435.SetParent(g);
      // The FB_PostUserScore, GC_PostUserScore and GP_PostUserScore nodes get the parent here like
      // any other node. Their result events are wired in Awake.
      logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_436.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_437.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_439.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_446.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_447.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_448.SetParent(g);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_449.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_450.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_458.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_461.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_466.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_472.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_473.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_475.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_482.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_486.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_488.SetParent(g);
      logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_492.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_496.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_498.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_499.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_500.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_501.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_503.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_504.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_505.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_508.SetParent(g);
      logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_509.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_512.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_513.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_514.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_515.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_516.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_517.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_518.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_519.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_520.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_521.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_522.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_523.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_524.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_525.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_526.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_527.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_528.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_529.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_530.SetParent(g);
      logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_535.SetParent(g);
      // The GP_PostUserScore node also receives OnDisable from this class, and its PostSucceed and
      // PostFailed events are attached to relays in Awake.
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_1112.SetParent(g);
   }
	
   /// <summary>
   /// Attaches this class's handlers to the output events of nodes that report through events
   /// rather than a return value: animation finish, toggle exits, score-post results and graph
   /// enable, disable and destroy. Each += adds one subscription, so a second Awake on the same
   /// instance would make each handler run twice per event. When this runs as a Unity component,
   /// Awake comes before OnEnable, which matters because OnEnable drives node 498, whose
   /// uScriptEnable handler is attached here.
   /// </summary>
   public void Awake() {
      // The four PlayAnimation nodes (10, 189, 226, 278) are ticked in Update. If one raises
      // Finished during that tick, the matching Relay_Finished_ call runs inside the same frame's
      // Update.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished += uScriptAct_PlayAnimation_Finished_10;
      // Each Toggle node exposes three exits, OnOut, OffOut and ToggleOut. All three are
      // subscribed, so whichever one the node fires reaches its own relay with the same number.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OnOut += uScriptAct_Toggle_OnOut_108;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.OffOut += uScriptAct_Toggle_OffOut_108;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_108.ToggleOut += uScriptAct_Toggle_ToggleOut_108;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OnOut += uScriptAct_Toggle_OnOut_113;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OffOut += uScriptAct_Toggle_OffOut_113;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.ToggleOut += uScriptAct_Toggle_ToggleOut_113;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189.Finished += uScriptAct_PlayAnimation_Finished_189;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.Finished += uScriptAct_PlayAnimation_Finished_226;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278.Finished += uScriptAct_PlayAnimation_Finished_278;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_319.OnOut += uScriptAct_Toggle_OnOut_319;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_319.OffOut += uScriptAct_Toggle_OffOut_319;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_319.ToggleOut += uScriptAct_Toggle_ToggleOut_319;
      // FB 436 and GC 449 report a single Finished event. GP 1112 below splits its result into
      // PostSucceed and PostFailed, which gives the graph two outcomes to branch on.
      logic_uScriptAct_FB_PostUserScore_uScriptAct_FB_PostUserScore_436.Finished += uScriptAct_FB_PostUserScore_Finished_436;
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_449.Finished += uScriptAct_GC_PostUserScore_Finished_449;
      // ToggleComponent 475 follows the same three-exit pattern as the Toggle nodes.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_475.OnOut += uScriptAct_ToggleComponent_OnOut_475;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_475.OffOut += uScriptAct_ToggleComponent_OffOut_475;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_475.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_475;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_486.OnOut += uScriptAct_Toggle_OnOut_486;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_486.OffOut += uScriptAct_Toggle_OffOut_486;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_486.ToggleOut += uScriptAct_Toggle_ToggleOut_486;
      // This class forwards OnEnable, OnDisable and OnDestroy to node 498. The uScriptEnable,
      // uScriptDisable and uScriptDestroy events that node raises come back through these three
      // handlers to their relays.
      logic_uScript_GraphEvents_uScript_GraphEvents_498.uScriptEnable += uScript_GraphEvents_uScriptEnable_498;
      logic_uScript_GraphEvents_uScript_GraphEvents_498.uScriptDisable += uScript_GraphEvents_uScriptDisable_498;
      logic_uScript_GraphEvents_uScript_GraphEvents_498.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_498;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_503.OnOut += uScriptAct_Toggle_OnOut_503;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_503.OffOut += uScriptAct_Toggle_OffOut_503;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_503.ToggleOut += uScriptAct_Toggle_ToggleOut_503;
      // Success and failure are separate events, so the graph can take a different path on each.
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_1112.PostSucceed += uScriptAct_GP_PostUserScore_PostSucceed_1112;
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_1112.PostFailed += uScriptAct_GP_PostUserScore_PostFailed_1112;
   }
	
   /// <summary>
   /// Calls SyncUnityHooks and then marks the graph as registered. Under Unity, Start runs after
   /// the first OnEnable, so RegisterForUnityHooks has already run once by this point. The flag is
   /// set true here either way.
   /// </summary>
   public void Start() {
	
      // The sync call returns before the flag is set, so code that checks m_RegisteredForEvents
      // sees true only after the sync has finished.
      SyncUnityHooks();
		
      m_RegisteredForEvents = true;
   }
	
   /// <summary>
   /// Runs each time the component is enabled, including the first time after Awake. Hook
   /// registration comes first, then the flag, then node 498's OnEnable. By the time node 498
   /// reacts, the hooks are registered and m_RegisteredForEvents already reads true.
   /// </summary>
   public void OnEnable() {
		
      // Registration is repeated on every enable because OnDisable removes the listeners each
      // time, and without this call a re-enabled component would start with none.
      RegisterForUnityHooks();
		
      m_RegisteredForEvents = true;
      // Forwarded last, so any uScriptEnable raised from here reaches Relay_uScriptEnable_498
      // through the handler attached in Awake, after registration is complete.
      logic_uScript_GraphEvents_uScript_GraphEvents_498.OnEnable();
   }
	
   /// <summary>
   /// Tells the nodes that keep running state to disable: the four PlayAnimation nodes, both Delay
   /// nodes, graph-events node 498 and GP posting node 1112. It then removes event listeners and
   /// clears the flag. The nodes go first, so anything they raise while disabling happens before
   /// UnregisterEventListeners runs.
   /// </summary>
   public void OnDisable() {
		
      // The nodes listed here are the ones that receive per-frame or lifecycle calls elsewhere in
      // this class (Update ticks, DrivenDelay relays, enable/destroy forwards).
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_94.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_182.OnDisable();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189.OnDisable();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.OnDisable();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278.OnDisable();
      // Node 498 is told before the listener removal below, so a uScriptDisable it raises is
      // relayed through the Awake handler while this object is still registered.
      logic_uScript_GraphEvents_uScript_GraphEvents_498.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_1112.OnDisable();
      // Undoes what RegisterForUnityHooks did in OnEnable, so repeated enable and disable cycles
      // add and remove registrations in step.
      UnregisterEventListeners();
		
      // Cleared only after unregistering, so the flag still reads true during the whole node
      // shutdown above.
      m_RegisteredForEvents = false;
   }
	
   /// <summary>
   /// Runs once per frame in three steps. It syncs listeners, ticks the animation nodes, and then
   /// runs any delay relay whose driven flag is set. Sync comes first, so listener changes are
   /// applied before any node is ticked in this frame.
   /// </summary>
   public void Update() {
	
      // Keeps listener registration in line with the current state at the start of each frame,
      // before any relay below can run.
      SyncEventListeners();
		
      // Only the four PlayAnimation nodes are ticked directly here. The two Delay nodes are driven
      // through the flag checks below instead.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278.Update();
      
      // logic_uScriptAct_Delay_DrivenDelay_94 is a field of this class, not a call on the node.
      // While it stays true, Relay_DrivenDelay_94 is called once every Update. For example, a flag
      // that stays true for three frames causes three relay calls.
      if(logic_uScriptAct_Delay_DrivenDelay_94) {
         Relay_DrivenDelay_94();
      }

      // Node 182 uses the same pattern and is checked after node 94. In a frame where both flags
      // are true, Relay_DrivenDelay_94 returns before Relay_DrivenDelay_182 starts.
      if(logic_uScriptAct_Delay_DrivenDelay_182) {
         Relay_DrivenDelay_182();
      }
   }

   /// <summary>
   /// Only node 498 gets a destroy forward. The uScriptDestroy event it raises returns through the
   /// handler attached in Awake.
   /// </summary>
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_498.OnDestroy();
   }

   /// <summary>
   /// OnUpdate events 469 and 470 carry no data used here, so each handler only calls its relay.
   /// </summary>
   private void Instance_OnUpdate_469(object o, System.EventArgs e)
   {
      Relay_OnUpdate_469();
   }

   private void Instance_OnUpdate_470(object o, System.EventArgs e)
   {
      Relay_OnUpdate_470();
   }

   /// <summary>
   /// The int custom event's Sender, EventName and EventData are copied into fields numbered 43
   /// before the relay, because Relay_OnCustomEventInt_43 takes no arguments. The fields keep the
   /// latest event's values until the next one overwrites them.
   /// </summary>
   private void Instance_OnCustomEventInt_43(object o, uScript_CustomEventInt.CustomEventIntArgs e)
   {
      event_UnityEngine_GameObject_Sender_43 = e.Sender;
      event_UnityEngine_GameObject_EventName_43 = e.EventName;
      event_UnityEngine_GameObject_EventData_43 = e.EventData;
      // Called after all three copies, so the fields hold one consistent event when the relay
      // starts.
      Relay_OnCustomEventInt_43();
   }

   /// <summary>
   /// The custom events 68, 174, 214 and 243 use CustomEventBoolArgs, and their handlers copy only
   /// Sender and EventName into numbered fields before relaying.
   /// </summary>
   private void Instance_OnCustomEvent_68(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_68 = e.Sender;
      event_UnityEngine_GameObject_EventName_68 = e.EventName;
      Relay_OnCustomEvent_68();
   }

   /// <summary>
   /// Same copy-then-relay shape as 68, writing to the fields numbered 174.
   /// </summary>
   private void Instance_OnCustomEvent_174(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_174 = e.Sender;
      event_UnityEngine_GameObject_EventName_174 = e.EventName;
      Relay_OnCustomEvent_174();
   }

   /// <summary>
   /// Same shape again, with fields numbered 214.
   /// </summary>
   private void Instance_OnCustomEvent_214(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_214 = e.Sender;
      event_UnityEngine_GameObject_EventName_214 = e.EventName;
      Relay_OnCustomEvent_214();
   }

   /// <summary>
   /// Same shape again, with fields numbered 243.
   /// </summary>
   private void Instance_OnCustomEvent_243(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_243 = e.Sender;
      event_UnityEngine_GameObject_EventName_243 = e.EventName;
      Relay_OnCustomEvent_243();
   }

   /// <summary>
   /// Enable, Disable and Destroy events from source 185 carry no data used here and go straight to
   /// their relays.
   /// </summary>
   private void Instance_EnableEvent_185(object o, System.EventArgs e)
   {
      Relay_EnableEvent_185();
   }

   private void Instance_DisableEvent_185(object o, System.EventArgs e)
   {
      Relay_DisableEvent_185();
   }

   private void Instance_DestroyEvent_185(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_185();
   }

   /// <summary>
   /// uScriptStart and uScriptLateStart from source 87 likewise map one to one onto relays without
   /// copying anything.
   /// </summary>
   private void Instance_uScriptStart_87(object o, System.EventArgs e)
   {
      Relay_uScriptStart_87();
   }

   private void Instance_uScriptLateStart_87(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_87();
   }

   /// <summary>
   /// Persistent-data listener 288 has four events: modification, and equal to, less than and
   /// greater than target. All four write the same three fields (Key, PreviousValue, CurrentValue)
   /// before calling their own relay. If one change raises more than one of them, each handler
   /// rewrites the fields with its own args before its relay runs. Example: a key going from 3 to 5
   /// leaves PreviousValue_288 = 3 and CurrentValue_288 = 5 when Relay_ModificationEvent_288
   /// starts.
   /// </summary>
   private void Instance_ModificationEvent_288(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // The three assignments must stay ahead of the relay call. The relay takes no arguments, so
      // these fields are where this event's key and values are left for code that runs after them.
      event_UnityEngine_GameObject_Key_288 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_288 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_288 = e.CurrentValue;
      Relay_ModificationEvent_288();
   }

   /// <summary>
   /// Same copy-then-relay shape as the modification handler, ending in the equal-to-target relay.
   /// </summary>
   private void Instance_EqualToTargetEvent_288(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_288 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_288 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_288 = e.CurrentValue;
      Relay_EqualToTargetEvent_288();
   }

   /// <summary>
   /// Same shape, ending in the less-than-target relay.
   /// </summary>
   private void Instance_LessThanTargetEvent_288(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_288 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_288 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_288 = e.CurrentValue;
      Relay_LessThanTargetEvent_288();
   }

   /// <summary>
   /// Same shape, ending in the greater-than-target relay.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_288(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_288 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_288 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_288 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_288();
   }

   /// <summary>
   /// Listeners 289, 290 and 291 repeat the four-handler pattern of 288. Each has its own numbered
   /// fields, so values from different listeners never overwrite one another.
   /// </summary>
   private void Instance_ModificationEvent_289(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_289 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_289 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_289 = e.CurrentValue;
      Relay_ModificationEvent_289();
   }

   private void Instance_EqualToTargetEvent_289(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_289 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_289 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_289 = e.CurrentValue;
      Relay_EqualToTargetEvent_289();
   }

   private void Instance_LessThanTargetEvent_289(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_289 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_289 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_289 = e.CurrentValue;
      Relay_LessThanTargetEvent_289();
   }

   private void Instance_GreaterThanTargetEvent_289(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_289 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_289 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_289 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_289();
   }

   /// <summary>
   /// Listener 290 uses the same four handlers and its own fields numbered 290.
   /// </summary>
   private void Instance_ModificationEvent_290(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_290 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_290 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_290 = e.CurrentValue;
      Relay_ModificationEvent_290();
   }

   private void Instance_EqualToTargetEvent_290(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_290 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_290 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_290 = e.CurrentValue;
      Relay_EqualToTargetEvent_290();
   }

   private void Instance_LessThanTargetEvent_290(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_290 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_290 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_290 = e.CurrentValue;
      Relay_LessThanTargetEvent_290();
   }

   private void Instance_GreaterThanTargetEvent_290(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_290 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_290 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_290 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_290();
   }

   /// <summary>
   /// Listener 291 uses the same four handlers and its own fields numbered 291.
   /// </summary>
   private void Instance_ModificationEvent_291(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_291 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_291 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_291 = e.CurrentValue;
      Relay_ModificationEvent_291();
   }

   private void Instance_EqualToTargetEvent_291(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_291 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_291 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_291 = e.CurrentValue;
      Relay_EqualToTargetEvent_291();
   }

   private void Instance_LessThanTargetEvent_291(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_291 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_291 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_291 = e.CurrentValue;
      Relay_LessThanTargetEvent_291();
   }

   private void Instance_GreaterThanTargetEvent_291(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_291 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_291 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_291 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_291();
   }

   /// <summary>
   /// Listener 364 follows the same pattern with fields numbered 364, shared only among its own
   /// four handlers.
   /// </summary>
   private void Instance_ModificationEvent_364(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_364 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_364 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_364 = e.CurrentValue;
      Relay_ModificationEvent_364();
   }

   private void Instance_EqualToTargetEvent_364(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_364 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_364 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_364 = e.CurrentValue;
      Relay_EqualToTargetEvent_364();
   }

   private void Instance_LessThanTargetEvent_364(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_364 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_364 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_364 = e.CurrentValue;
      Relay_LessThanTargetEvent_364();
   }

   private void Instance_GreaterThanTargetEvent_364(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_364 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_364 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_364 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_364();
   }

   /// <summary>
   /// Listeners 408 and 415 take uScript_PersistentDataListenerBool args. The handler shape is
   /// unchanged, and Key, PreviousValue and CurrentValue are copied from that args type into fields
   /// numbered 408 and 415.
   /// </summary>
   private void Instance_ModificationEvent_408(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_408 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_408 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_408 = e.CurrentValue;
      Relay_ModificationEvent_408();
   }

   private void Instance_EqualToTargetEvent_408(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_408 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_408 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_408 = e.CurrentValue;
      Relay_EqualToTargetEvent_408();
   }

   private void Instance_LessThanTargetEvent_408(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_408 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_408 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_408 = e.CurrentValue;
      Relay_LessThanTargetEvent_408();
   }

   private void Instance_GreaterThanTargetEvent_408(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_408 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_408 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_408 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_408();
   }

   /// <summary>
   /// Listener 415 uses the same four-handler shape as 408, writing only to its own fields.
   /// </summary>
   private void Instance_ModificationEvent_415(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_415 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_415 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_415 = e.CurrentValue;
      Relay_ModificationEvent_415();
   }

   private void Instance_EqualToTargetEvent_415(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_415 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_415 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_415 = e.CurrentValue;
      Relay_EqualToTargetEvent_415();
   }

   private void Instance_LessThanTargetEvent_415(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_415 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_415 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_415 = e.CurrentValue;
      Relay_LessThanTargetEvent_415();
   }

   private void Instance_GreaterThanTargetEvent_415(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_415 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_415 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_415 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_415();
   }

   /// <summary>
   /// Listener 444 takes uScript_PersistentDataListenerFloat args and otherwise repeats the
   /// four-handler pattern with fields numbered 444.
   /// </summary>
   private void Instance_ModificationEvent_444(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_444 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_444 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_444 = e.CurrentValue;
      Relay_ModificationEvent_444();
   }

   private void Instance_EqualToTargetEvent_444(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_444 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_444 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_444 = e.CurrentValue;
      Relay_EqualToTargetEvent_444();
   }

   private void Instance_LessThanTargetEvent_444(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_444 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_444 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_444 = e.CurrentValue;
      Relay_LessThanTargetEvent_444();
   }

   private void Instance_GreaterThanTargetEvent_444(object o, uScript_PersistentDataListenerFloat.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_444 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_444 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_444 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_444();
   }

   /// <summary>
   /// Listener 455 goes back to the int args type, with the same four handlers and its own fields.
   /// </summary>
   private void Instance_ModificationEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_455 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_455 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_455 = e.CurrentValue;
      Relay_ModificationEvent_455();
   }

   private void Instance_EqualToTargetEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_455 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_455 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_455 = e.CurrentValue;
      Relay_EqualToTargetEvent_455();
   }

   private void Instance_LessThanTargetEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_455 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_455 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_455 = e.CurrentValue;
      Relay_LessThanTargetEvent_455();
   }

   private void Instance_GreaterThanTargetEvent_455(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_455 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_455 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_455 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_455();
   }

   /// <summary>
   /// Listener 462 uses the int args type, the same four handlers and its own fields.
   /// </summary>
   private void Instance_ModificationEvent_462(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_462 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_462 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_462 = e.CurrentValue;
      Relay_ModificationEvent_462();
   }

   private void Instance_EqualToTargetEvent_462(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_462 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_462 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_462 = e.CurrentValue;
      Relay_EqualToTargetEvent_462();
   }

   private void Instance_LessThanTargetEvent_462(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_462 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_462 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_462 = e.CurrentValue;
      Relay_LessThanTargetEvent_462();
   }

   private void Instance_GreaterThanTargetEvent_462(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_462 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_462 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_462 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_462();
   }

   /// <summary>
   /// Node output adapters. Each turns a node event into a call to the relay with the same number
   /// and reads neither the sender nor the args.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_10(object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }

   private void uScriptAct_PlayAnimation_Finished_189(object o, System.EventArgs e)
   {
      Relay_Finished_189();
   }

   private void uScriptAct_PlayAnimation_Finished_226(object o, System.EventArgs e)
   {
      Relay_Finished_226();
   }

   private void uScriptAct_PlayAnimation_Finished_278(object o, System.EventArgs e)
   {
      Relay_Finished_278();
   }

   /// <summary>
   /// Toggle 108's three exits map to three separate relays, so which branch runs depends only on
   /// which event the node raised.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_108(object o, System.EventArgs e)
   {
      Relay_OnOut_108();
   }

   private void uScriptAct_Toggle_OffOut_108(object o, System.EventArgs e)
   {
      Relay_OffOut_108();
   }

   private void uScriptAct_Toggle_ToggleOut_108(object o, System.EventArgs e)
   {
      Relay_ToggleOut_108();
   }

   /// <summary>
   /// Toggle 113 uses the same three-exit mapping as 108.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_113(object o, System.EventArgs e)
   {
      Relay_OnOut_113();
   }

   private void uScriptAct_Toggle_OffOut_113(object o, System.EventArgs e)
   {
      Relay_OffOut_113();
   }

   private void uScriptAct_Toggle_ToggleOut_113(object o, System.EventArgs e)
   {
      Relay_ToggleOut_113();
   }

   /// <summary>
   /// Toggle 319 uses the same three-exit mapping.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_319(object o, System.EventArgs e)
   {
      Relay_OnOut_319();
   }

   private void uScriptAct_Toggle_OffOut_319(object o, System.EventArgs e)
   {
      Relay_OffOut_319();
   }

   private void uScriptAct_Toggle_ToggleOut_319(object o, System.EventArgs e)
   {
      Relay_ToggleOut_319();
   }

   /// <summary>
   /// Toggle 486 uses the same three-exit mapping.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_486(object o, System.EventArgs e)
   {
      Relay_OnOut_486();
   }

   private void uScriptAct_Toggle_OffOut_486(object o, System.EventArgs e)
   {
      Relay_OffOut_486();
   }

   private void uScriptAct_Toggle_ToggleOut_486(object o, System.EventArgs e)
   {
      Relay_ToggleOut_486();
   }

   /// <summary>
   /// Toggle 503 uses the same three-exit mapping.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_503(object o, System.EventArgs e)
   {
      Relay_OnOut_503();
   }

   private void uScriptAct_Toggle_OffOut_503(object o, System.EventArgs e)
   {
      Relay_OffOut_503();
   }

   private void uScriptAct_Toggle_ToggleOut_503(object o, System.EventArgs e)
   {
      Relay_ToggleOut_503();
   }

   /// <summary>
   /// ToggleComponent 475 has the same three exits as the Toggle nodes, each relayed on its own.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_475(object o, System.EventArgs e)
   {
      Relay_OnOut_475();
   }

   private void uScriptAct_ToggleComponent_OffOut_475(object o, System.EventArgs e)
   {
      Relay_OffOut_475();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_475(object o, System.EventArgs e)
   {
      Relay_ToggleOut_475();
   }

   /// <summary>
   /// FB 436 reports completion through Finished. The handler does not read e, so any outcome
   /// detail the node holds is not passed on here.
   /// </summary>
   private void uScriptAct_FB_PostUserScore_Finished_436(object o, System.EventArgs e)
   {
      Relay_Finished_436();
   }

   /// <summary>
   /// GC 449 is handled the same way as FB 436: one Finished event and one relay.
   /// </summary>
   private void uScriptAct_GC_PostUserScore_Finished_449(object o, System.EventArgs e)
   {
      Relay_Finished_449();
   }

   /// <summary>
   /// These three handlers receive the events raised by node 498 after the forwards in OnEnable,
   /// OnDisable and OnDestroy.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_498(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_498();
   }

   private void uScript_GraphEvents_uScriptDisable_498(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_498();
   }

   private void uScript_GraphEvents_uScriptDestroy_498(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_498();
   }

   /// <summary>
   /// GP 1112 sends success and failure to separate relays, PostSucceed_1112 and PostFailed_1112.
   /// The args are not read, so any detail of the outcome stays with the node.
   /// </summary>
   private void uScriptAct_GP_PostUserScore_PostSucceed_1112(object o, System.EventArgs e)
   {
      Relay_PostSucceed_1112();
   }

   /// <summary>
   /// Failure reaches its own relay, so the graph can handle a failed post without checking a
   /// result value.
   /// </summary>
   private void uScriptAct_GP_PostUserScore_PostFailed_1112(object o, System.EventArgs e)
   {
      Relay_PostFailed_1112();
   }
}
