/*
 * Gives one visual-script graph its host object and starts its event flow through four entry
 * points whose order matters. SetParent stores the host GameObject and hands that same object to
 * every logic node the graph holds: persistent-data readers and writers, label setters,
 * comparisons, delays, tweener resets, custom-event senders, pass-throughs, Toggle and GraphEvents
 * nodes. Awake attaches this class's handlers to the outputs of the twenty Toggle nodes and the
 * five GraphEvents nodes, the only nodes given handlers here. OnEnable and Start each run a hook
 * step and raise m_RegisteredForEvents. OnEnable also forwards the enable call to the five
 * GraphEvents nodes, so anything they raise then reaches the handlers Awake attached, provided
 * Awake ran first.
 */
using UnityEngine;

public partial class Missions : uScriptLogic
{

   /// <summary>
   /// Points the whole graph at host g. It first keeps g in parentGameObject, then passes that
   /// stored field to each node, so the graph and all its nodes end up holding the same reference.
   /// No node is skipped by kind. A null g is stored and passed on as is, with no check here; what
   /// each node does with a null parent is up to that node. Calling it again with a different
   /// object moves every listed node to the new host.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This assignment must come before the node calls below, because they read parentGameObject
      // rather than g. Moved after them, every node would receive the previous host while the
      // graph field held the new one.
      parentGameObject = g;
      // Every node field must be non-null when this runs. A null field throws
      // NullReferenceException, which stops the rest of the list and leaves every later node with
      // its old parent. A node added to the graph needs its own line here, or it keeps whatever
      // parent it had before.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_2.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.SetParent( parentGameObject );
      // Nodes are listed by node number, not grouped by kind. Label setters such as 6, 10 and 13
      // are therefore spread among readers and comparisons, so search by number when adding or
      // removing one.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.SetParent( parentGameObject );
      // Comparison nodes of several kinds (string, bool, int) appear throughout the list. Each
      // gets the host just like the action nodes; Awake attaches no handlers to any of them.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent( parentGameObject );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent( parentGameObject );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_38.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44.SetParent( parentGameObject );
      // Toggle 45 is the first of twenty Toggle nodes set here. Awake attaches three handlers to
      // each of the same twenty, so a Toggle added to or removed from one list belongs in the
      // other as well.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.SetParent( parentGameObject );
      // GraphEvents 47 is one of five such nodes: 47, 411, 412, 413 and 840. All five also appear
      // in Awake, which wires their three events, and in OnEnable, which forwards the enable call
      // to them.
      logic_uScript_GraphEvents_uScript_GraphEvents_47.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_48.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_61.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_62.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63.SetParent( parentGameObject );
      // GetPersistentDataBool readers like 64 to 66 and the later 208, 213 and 217 sit among the
      // comparison nodes numbered just after them. They receive the same host with no ordering
      // requirement shown between the calls.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_65.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_66.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_77.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_82.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_84.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_96.SetParent( parentGameObject );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent( parentGameObject );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_104.SetParent( parentGameObject );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_110.SetParent( parentGameObject );
      // The ResetUITweeners nodes, here at 115 to 119 and later at 157 to 200, are handled like
      // every other node. Awake attaches no handler to them.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_117.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_119.SetParent( parentGameObject );
      // Delay nodes 121 to 123, like 255, 263 and 267 further down, receive the parent like every
      // other node, though Awake attaches no handler to them.
      logic_uScriptAct_Delay_uScriptAct_Delay_121.SetParent( parentGameObject );
      logic_uScriptAct_Delay_uScriptAct_Delay_122.SetParent( parentGameObject );
      logic_uScriptAct_Delay_uScriptAct_Delay_123.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_124.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_128.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_130.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_135.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_137.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_142.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_149.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_155.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_157.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_162.SetParent( parentGameObject );
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163.SetParent( parentGameObject );
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.SetParent( parentGameObject );
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_180.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_183.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_185.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_191.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_193.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_196.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_200.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.SetParent( parentGameObject );
      // SetPersistentDataBool nodes 202, 205 and 207 have counterparts at 330 to 334, 345 to 349
      // and 405 to 410. All of them get the same host as the Get nodes listed among them.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_202.SetParent( parentGameObject );
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_205.SetParent( parentGameObject );
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_207.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_208.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_213.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_217.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.SetParent( parentGameObject );
      // Passthrough nodes come in two blocks of six, 220 to 225 and 289 to 294, plus single nodes
      // 366, 370 and 380. Each is set individually; there is no loop, so every one needs its own
      // line.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_220.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_225.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_228.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_230.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_234.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_235.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_241.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_242.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_247.SetParent( parentGameObject );
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_249.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_251.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.SetParent( parentGameObject );
      logic_uScriptAct_Delay_uScriptAct_Delay_255.SetParent( parentGameObject );
      // Custom-event senders 256, 258 and 260, and later 283, 285, 287, 295, 310 and 317, get the
      // parent too. Awake registers nothing on them.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_256.SetParent( parentGameObject );
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_258.SetParent( parentGameObject );
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_260.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_262.SetParent( parentGameObject );
      logic_uScriptAct_Delay_uScriptAct_Delay_263.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent( parentGameObject );
      logic_uScriptAct_Delay_uScriptAct_Delay_267.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_278.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_281.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282.SetParent( parentGameObject );
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_283.SetParent( parentGameObject );
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_285.SetParent( parentGameObject );
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_287.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_291.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_292.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_293.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294.SetParent( parentGameObject );
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_295.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_298.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_303.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_308.SetParent( parentGameObject );
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_310.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_311.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_312.SetParent( parentGameObject );
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_317.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_319.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_326.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.SetParent( parentGameObject );
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_330.SetParent( parentGameObject );
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_332.SetParent( parentGameObject );
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_334.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_338.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.SetParent( parentGameObject );
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_343.SetParent( parentGameObject );
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_345.SetParent( parentGameObject );
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347.SetParent( parentGameObject );
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_349.SetParent( parentGameObject );
      logic_uScriptAct_Toggle_uScriptAct_Toggle_351.SetParent( parentGameObject );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_360.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_366.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_370.SetParent( parentGameObject );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_373.SetParent( parentGameObject );
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.SetParent( parentGameObject );
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_380.SetParent( parentGameObject );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_383.SetParent( parentGameObject );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_388.SetParent( parentGameObject );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_396.SetParent( parentGameObject );
      logic_uScriptCon_CompareString_uScriptCon_CompareString_402.SetParent( parentGameObject );
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_405.SetParent( parentGameObject );
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_408.SetParent( parentGameObject );
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_410.SetParent( parentGameObject );
      logic_uScript_GraphEvents_uScript_GraphEvents_411.SetParent( parentGameObject );
      logic_uScript_GraphEvents_uScript_GraphEvents_412.SetParent( parentGameObject );
      logic_uScript_GraphEvents_uScript_GraphEvents_413.SetParent( parentGameObject );
      // Node 416 is the only IsNull check in the list, and it gets the same parent as every other
      // node.
      logic_uScriptCon_IsNull_uScriptCon_IsNull_416.SetParent( parentGameObject );
      // GraphEvents 840 is the highest-numbered node and is set last, well past the run that ends
      // at 416. It is otherwise treated exactly like GraphEvents 47 and 411 to 413.
      logic_uScript_GraphEvents_uScript_GraphEvents_840.SetParent( parentGameObject );
   }
   /// <summary>
   /// Attaches this class's handlers to node events and does nothing else, so it needs the node
   /// fields to exist but not SetParent to have run. Each += adds a handler without removing
   /// earlier ones, so calling Awake twice makes each handler run twice per event. It must run
   /// before OnEnable forwards to the GraphEvents nodes, because an event raised before a handler
   /// is attached is not delivered to that handler.
   /// </summary>
   public void Awake()
   {
      // Every Toggle node gets handlers for all three outputs, OnOut, OffOut and ToggleOut. Each
      // handler method is named by output and node number; for example, node 45's OnOut feeds
      // uScriptAct_Toggle_OnOut_45. A handler wired to the wrong number would run another node's
      // follow-up logic.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut += uScriptAct_Toggle_OnOut_45;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut += uScriptAct_Toggle_OffOut_45;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut += uScriptAct_Toggle_ToggleOut_45;
       // GraphEvents 47 is wired here among the Toggle nodes because subscriptions follow node
       // number. Its uScriptEnable, uScriptDisable and uScriptDestroy events each get a separate
       // handler.
       logic_uScript_GraphEvents_uScript_GraphEvents_47.uScriptEnable+=uScript_GraphEvents_uScriptEnable_47;
       logic_uScript_GraphEvents_uScript_GraphEvents_47.uScriptDisable+=uScript_GraphEvents_uScriptDisable_47;
       logic_uScript_GraphEvents_uScript_GraphEvents_47.uScriptDestroy+=uScript_GraphEvents_uScriptDestroy_47;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OnOut += uScriptAct_Toggle_OnOut_48;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_48.OffOut += uScriptAct_Toggle_OffOut_48;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_48.ToggleOut += uScriptAct_Toggle_ToggleOut_48;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut += uScriptAct_Toggle_OnOut_85;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut += uScriptAct_Toggle_OffOut_85;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut += uScriptAct_Toggle_ToggleOut_85;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut += uScriptAct_Toggle_OnOut_86;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut += uScriptAct_Toggle_OffOut_86;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut += uScriptAct_Toggle_ToggleOut_86;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OnOut += uScriptAct_Toggle_OnOut_87;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_87.OffOut += uScriptAct_Toggle_OffOut_87;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_87.ToggleOut += uScriptAct_Toggle_ToggleOut_87;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut += uScriptAct_Toggle_OnOut_92;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut += uScriptAct_Toggle_OffOut_92;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut += uScriptAct_Toggle_ToggleOut_92;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OnOut += uScriptAct_Toggle_OnOut_93;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OffOut += uScriptAct_Toggle_OffOut_93;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_93.ToggleOut += uScriptAct_Toggle_ToggleOut_93;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_96.OnOut += uScriptAct_Toggle_OnOut_96;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_96.OffOut += uScriptAct_Toggle_OffOut_96;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_96.ToggleOut += uScriptAct_Toggle_ToggleOut_96;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_124.OnOut += uScriptAct_Toggle_OnOut_124;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_124.OffOut += uScriptAct_Toggle_OffOut_124;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_124.ToggleOut += uScriptAct_Toggle_ToggleOut_124;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OnOut += uScriptAct_Toggle_OnOut_128;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_128.OffOut += uScriptAct_Toggle_OffOut_128;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_128.ToggleOut += uScriptAct_Toggle_ToggleOut_128;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OnOut += uScriptAct_Toggle_OnOut_129;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_129.OffOut += uScriptAct_Toggle_OffOut_129;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_129.ToggleOut += uScriptAct_Toggle_ToggleOut_129;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_130.OnOut += uScriptAct_Toggle_OnOut_130;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_130.OffOut += uScriptAct_Toggle_OffOut_130;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_130.ToggleOut += uScriptAct_Toggle_ToggleOut_130;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut += uScriptAct_Toggle_OnOut_134;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut += uScriptAct_Toggle_OffOut_134;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut += uScriptAct_Toggle_ToggleOut_134;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OnOut += uScriptAct_Toggle_OnOut_135;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_135.OffOut += uScriptAct_Toggle_OffOut_135;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_135.ToggleOut += uScriptAct_Toggle_ToggleOut_135;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OnOut += uScriptAct_Toggle_OnOut_193;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_193.OffOut += uScriptAct_Toggle_OffOut_193;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_193.ToggleOut += uScriptAct_Toggle_ToggleOut_193;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OnOut += uScriptAct_Toggle_OnOut_198;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OffOut += uScriptAct_Toggle_OffOut_198;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_198.ToggleOut += uScriptAct_Toggle_ToggleOut_198;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut += uScriptAct_Toggle_OnOut_201;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut += uScriptAct_Toggle_OffOut_201;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut += uScriptAct_Toggle_ToggleOut_201;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_228.OnOut += uScriptAct_Toggle_OnOut_228;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_228.OffOut += uScriptAct_Toggle_OffOut_228;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_228.ToggleOut += uScriptAct_Toggle_ToggleOut_228;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_230.OnOut += uScriptAct_Toggle_OnOut_230;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_230.OffOut += uScriptAct_Toggle_OffOut_230;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_230.ToggleOut += uScriptAct_Toggle_ToggleOut_230;
       // Toggle 351 is the last and highest-numbered of the twenty Toggle nodes wired here,
       // matching the twenty Toggle nodes that SetParent sets.
       logic_uScriptAct_Toggle_uScriptAct_Toggle_351.OnOut += uScriptAct_Toggle_OnOut_351;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_351.OffOut += uScriptAct_Toggle_OffOut_351;
       logic_uScriptAct_Toggle_uScriptAct_Toggle_351.ToggleOut += uScriptAct_Toggle_ToggleOut_351;
       // GraphEvents 411, 412 and 413 are wired the same way as 47. Each has its own three handler
       // methods rather than shared ones, so the handlers can be changed per node.
       logic_uScript_GraphEvents_uScript_GraphEvents_411.uScriptEnable+=uScript_GraphEvents_uScriptEnable_411;
       logic_uScript_GraphEvents_uScript_GraphEvents_411.uScriptDisable+=uScript_GraphEvents_uScriptDisable_411;
       logic_uScript_GraphEvents_uScript_GraphEvents_411.uScriptDestroy+=uScript_GraphEvents_uScriptDestroy_411;
       logic_uScript_GraphEvents_uScript_GraphEvents_412.uScriptEnable+=uScript_GraphEvents_uScriptEnable_412;
       logic_uScript_GraphEvents_uScript_GraphEvents_412.uScriptDisable+=uScript_GraphEvents_uScriptDisable_412;
       logic_uScript_GraphEvents_uScript_GraphEvents_412.uScriptDestroy+=uScript_GraphEvents_uScriptDestroy_412;
       logic_uScript_GraphEvents_uScript_GraphEvents_413.uScriptEnable+=uScript_GraphEvents_uScriptEnable_413;
       logic_uScript_GraphEvents_uScript_GraphEvents_413.uScriptDisable+=uScript_GraphEvents_uScriptDisable_413;
       logic_uScript_GraphEvents_uScript_GraphEvents_413.uScriptDestroy+=uScript_GraphEvents_uScriptDestroy_413;
       // Node 840 is wired last. Together with 47 and 411 to 413, these are the five nodes
       // OnEnable calls into; none of them would have a listener if OnEnable ran before this
       // point.
       logic_uScript_GraphEvents_uScript_GraphEvents_840.uScriptEnable+=uScript_GraphEvents_uScriptEnable_840;
       logic_uScript_GraphEvents_uScript_GraphEvents_840.uScriptDisable+=uScript_GraphEvents_uScriptDisable_840;
       logic_uScript_GraphEvents_uScript_GraphEvents_840.uScriptDestroy+=uScript_GraphEvents_uScriptDestroy_840;
   }
   /// <summary>
   /// Unlike OnEnable, this calls SyncUnityHooks instead of RegisterForUnityHooks and forwards
   /// nothing to the GraphEvents nodes. Both methods end with the graph marked as registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // This is set only after SyncUnityHooks returns, so if that call throws,
      // m_RegisteredForEvents keeps its earlier value. If OnEnable already completed, the flag is
      // true already and this line leaves it unchanged, since nothing here sets it false.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Registers hooks and marks the graph registered, then forwards the enable call to each of the
   /// five GraphEvents nodes in node-number order: 47, 411, 412, 413, 840. The handlers from Awake
   /// must already be attached for anything these nodes raise to be handled.
   /// </summary>
   public void OnEnable()
   {
      // This call finishes before any GraphEvents node is told to enable, so whatever it sets up
      // is in place when the nodes react. If it throws, neither the flag nor the node calls below
      // run.
      RegisterForUnityHooks();
      // The flag is raised before the node calls below, so any handler that reads it while they
      // run sees true.
      m_RegisteredForEvents = true;
      // Only the five GraphEvents nodes get this call; Toggle and all other nodes receive nothing
      // on enable here. The calls run one after another in this order, so any event a node raises
      // from its own OnEnable fires before the next node is called.
      logic_uScript_GraphEvents_uScript_GraphEvents_47.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_411.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_412.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_413.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_840.OnEnable();
   }
}
