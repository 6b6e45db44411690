/*
 * Hands one parent GameObject from the GameSummary graph down to the logic nodes it holds.
 * SetParent stores g in parentGameObject, then calls SetParent(g) on the node fields one at a
 * time. The calls run in ascending order of each field's numeric suffix. The only shared value is
 * g. No result from one call is passed into another, and the method returns nothing. Because it
 * overrides the uScriptLogic member, code that holds the graph through a uScriptLogic reference
 * reaches this version.
 */
using UnityEngine;
public partial class GameSummary : uScriptLogic
{
   /// <summary>
   /// Takes the parent object and forwards that same reference, unchanged, to each node field named
   /// below. No null check is made here. If g is null, null is stored and null is passed to each
   /// node. Calling the method again with a different object writes the new g to parentGameObject
   /// and sends it to the same nodes in the same order. The graph's own field and its nodes are
   /// updated by a single pass. This method does not remember or compare earlier parents.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The graph's own field is set before any node is touched. Suppose a node call further down
      // throws. parentGameObject already holds the new g at that point, but the nodes after the
      // failing one still hold whatever they had before. A half-finished call can therefore leave
      // the graph and some of its nodes pointing at different parents.
      parentGameObject = g;
      // The node calls are plain sequential statements. If any field were null at this point, the
      // NullReferenceException would end the method at that line, and every node listed after it
      // would not receive g from this call. A field that is never assigned an instance therefore
      // breaks parenting for all the lines that follow it, not just for itself.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
      // Several fields share one node type and differ only in their numeric suffix, such as the
      // IntToString group with suffixes 4, 6, 8 and 13. Each instance is a separate object and
      // needs its own call. Calling SetParent on the _4 instance does nothing for _6 or _8. Adding
      // a new instance of an existing type still requires a new line here.
      logic_uScriptAct_IntToString_uScriptAct_IntToString_4.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_6.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_8.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_13.SetParent(g);
      // The CompareBool instances do not sit together in this method. The suffix 0 comes near the
      // top, 14 comes here, and later ones follow at 54, 85 and beyond. The order is set by the
      // suffix, not by the node type, so when you look for a type, search the whole list rather
      // than one block.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_26.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_27.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_28.SetParent(g);
      // The CompareGameObjects nodes and the NGUI_Get_InputObjects nodes appear in alternating
      // pairs here and at several points further down, for example 29/30 and 35/36. This is only
      // because their suffixes are consecutive. Nothing in this method links a pair, and each node
      // receives g on its own.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_30.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_36.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_41.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_43.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.SetParent(g);
      // The persistent-data nodes (AddTo, Get, Set, Clear and their Int, Bool and String variants)
      // are handled exactly like every other node. Each one gets the same g and nothing more. This
      // method passes no key, value or data between them. Whatever those nodes read or write
      // depends only on their own fields.
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_62.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_64.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_82.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_89.SetParent(g);
      // SequenceSetPause and HasSequenceManagerStarted are listed among the toggles at their
      // suffix positions. They receive g at the same moment as their neighbours. This method gives
      // them no earlier or later treatment than any other node.
      logic_uScriptAct_SequenceSetPause_uScriptAct_SequenceSetPause_91.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_93.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.SetParent(g);
      logic_uScriptCon_HasSequenceManagerStarted_uScriptCon_HasSequenceManagerStarted_98.SetParent(g);
      logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_100.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_104.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_105.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_106.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_113.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_117.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_123.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_126.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_128.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_131.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_132.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_141.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_143.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_144.SetParent(g);
      // SendCustomEvent instances 147, 155 and 161 are set here alongside SetPersistentDataBool
      // instances. Setting a parent is the only thing this method does to them. No event is sent
      // and no bool is written by this method.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_147.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_151.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_154.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_155.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_161.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_162.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_165.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_167.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_174.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_179.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_182.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_192.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.SetParent(g);
      logic_uScriptAct_PlayLastReplayRecording_uScriptAct_PlayLastReplayRecording_195.SetParent(g);
      logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_196.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_198.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_200.SetParent(g);
      // The ModifyListString run from 206 to 244 is the largest block of one type near this point.
      // Further instances appear later at 399 to 427, 458, 474 to 480 and 494 to 500. If you
      // remove a list node from the graph, delete its matching line here. If you leave the line
      // and the field is never assigned an instance, the call throws and stops the rest of the
      // sequence.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_206.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_214.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_217.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_219.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_220.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_226.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_232.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_235.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_239.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_240.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_243.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_244.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_253.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_255.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_258.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_261.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_265.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_268.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_271.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_274.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_276.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_278.SetParent(g);
      // From CompareInt 285 onward the fields repeat a pattern of node types. Each group is a
      // CompareInt, an FL_LogEvent, a SubtractInt, and several Passthrough nodes. The pattern
      // recurs with suffixes stepping by roughly twelve, for example 297, 309 and 322. Each
      // Passthrough instance is a distinct field and is listed on its own line.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_286.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_293.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_294.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_299.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_301.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_302.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_303.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_304.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_309.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_311.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_313.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_315.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_316.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_320.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_322.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_324.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_326.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_327.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_329.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_330.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_334.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_336.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_338.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_339.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_341.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_342.SetParent(g);
      // The same group of CompareInt, FL_LogEvent, SubtractInt and Passthrough nodes continues
      // here with suffixes 346 through 390. The suffixes inside a group stay in ascending order,
      // so a new group with a higher suffix belongs after 390 and before the
      // GetPersistentDataString at 393.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_348.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_350.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_351.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_352.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_353.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_354.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_358.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_360.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_362.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_363.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_364.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_365.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_366.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_370.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_372.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_374.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_375.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_376.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_384.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_386.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_387.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_388.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_389.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_390.SetParent(g);
      // GetPersistentDataString, ConvertIntToString, AddInt and NGUI_Set_LabelValue nodes are
      // mixed with ModifyListString nodes in this stretch. Their places in the list come only from
      // their suffixes. This method draws no order of data flow among them.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_393.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_399.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_400.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_402.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_405.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_410.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_414.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_417.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_420.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_422.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_423.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_426.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_427.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_434.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_436.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_441.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_443.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_444.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_448.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_449.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_455.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_458.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_463.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_465.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_467.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_470.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_474.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_476.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_477.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_480.SetParent(g);
      // FB_GetUserCount 483 and GC_GetUserCount 484 sit next to each other because their suffixes
      // are consecutive. Each receives g like any other node, and nothing here depends on the
      // count either might produce.
      logic_uScriptAct_FB_GetUserCount_uScriptAct_FB_GetUserCount_483.SetParent(g);
      logic_uScriptAct_GC_GetUserCount_uScriptAct_GC_GetUserCount_484.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_487.SetParent(g);
      logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_489.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_494.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_496.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_497.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_500.SetParent(g);
      // The SendSignal instances 503 to 513 form a short run. They are followed by CompareString
      // 520, then by GetPersistentDataInt and CompareInt pairs at 526/529 and 532/533. Each is a
      // separate field with its own call.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_503.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_505.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_508.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_512.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_513.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_520.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_524.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_526.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_529.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_532.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_533.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_534.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_539.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_543.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_545.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_550.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_553.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_554.SetParent(g);
      // SetLaneObjectPoolOverride, GetLaneObjectCategoryTypeIndex, ResourcesUnloadUnused and
      // HasSpawnManagerStarted appear here in suffix order, 561 to 564. Being parented in sequence
      // does not run them. This method only calls SetParent on each of them.
      logic_uScriptAct_SetLaneObjectPoolOverride_uScriptAct_SetLaneObjectPoolOverride_561.SetParent(g);
      logic_uScriptAct_GetLaneObjectCategoryTypeIndex_uScriptAct_GetLaneObjectCategoryTypeIndex_562.SetParent(g);
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_563.SetParent(g);
      logic_uScriptCon_HasSpawnManagerStarted_uScriptCon_HasSpawnManagerStarted_564.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_565.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_567.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_570.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_573.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_576.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_577.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_580.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_582.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_586.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_591.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_592.SetParent(g);
      // US_PreloadContentRequest, CB_CacheInterstitial and OnInputEventFilter have single
      // instances in this list. Each still needs its own line, since only the fields named in this
      // method receive g from it.
      logic_uScriptAct_US_PreloadContentRequest_uScriptAct_US_PreloadContentRequest_594.SetParent(g);
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_595.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_598.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_601.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_602.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_604.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.SetParent(g);
      // GetRuntimePlatform and ComparePlatformEquality appear twice, as 609/610 and 632/634.
      // IsNull appears at 625 and 635. The duplicates are independent objects, so each instance
      // gets its own call.
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_609.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_610.SetParent(g);
      logic_uScriptAct_GP_ShowLeaderboardDisplay_uScriptAct_GP_ShowLeaderboardDisplay_615.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_617.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_619.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_622.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_624.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_625.SetParent(g);
      // GP_Login and GP_IsLoggedIn are parented back to back with suffixes 627 and 628. They are
      // followed by NGUI_IsWidgetObscured 629. These are ordinary entries in the sequence with no
      // extra handling.
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_627.SetParent(g);
      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_628.SetParent(g);
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_629.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_632.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_634.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_635.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_638.SetParent(g);
      logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_640.SetParent(g);
      // Toggle 1316 is the last call. Its suffix jumps from 640 but still keeps the ascending
      // order. The method ends right after this line with no further work. A node added with a
      // higher suffix would belong after it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1316.SetParent(g);
   }
}
