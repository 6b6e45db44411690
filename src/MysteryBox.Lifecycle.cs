/*
 * Connects a graph of script nodes to the life of the object that hosts them. SetParent gives one
 * GameObject to every node instance the class holds. Awake attaches handlers to the outputs of two
 * manual switches and three toggles, and OnDestroy detaches exactly that set. Start and OnEnable
 * set up hooks and mark m_RegisteredForEvents true; OnDisable shuts down the delay and
 * pooled-particle nodes, unregisters listeners and clears the flag. Update resyncs listeners each
 * frame before stepping any driven delay or particle update. The Instance_ handlers copy incoming
 * event arguments into shared fields and then call the matching Relay method.
 */
using System;
public partial class MysteryBox : uScriptLogic
{
   /// <summary>
   /// Stores g as parentGameObject, then passes the same object to each of the 177 node instances,
   /// one call per node, so every node is given the same parent. A node that is not listed here
   /// never receives g from this method, so a node added to the graph must also be added to this
   /// list.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      // parentGameObject is assigned before any node is touched, so it already holds g even if one
      // of the node calls below throws partway through the list.
      parentGameObject = g;
      // Calls run in ascending order of the number at the end of each field name, from 0 up to
      // 1043. They are not grouped by node type, so random-int, compare and log nodes are
      // interleaved.
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_0.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_13.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_14.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_15.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_16.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_17.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_18.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_25.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_26.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_27.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_29.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_31.SetParent(g);
      // ManualSwitch 34 here and ManualSwitch 44 further down are the two switches whose six
      // outputs each are subscribed in Awake.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_35.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_39.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_41.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_42.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_43.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_56.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_60.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_64.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_71.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_73.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_75.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_79.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_81.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_82.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_83.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_84.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_85.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_86.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_87.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_88.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_89.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_90.SetParent(g);
      // The NGUI localized-string nodes are interleaved with AddInt and SendCustomEvent nodes.
      // Node type does not change what this method passes; each node gets the same g.
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_96.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_102.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_107.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_113.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_116.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_122.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_127.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_131.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_134.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_137.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_138.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_141.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_142.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_148.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_149.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_156.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_158.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_160.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_163.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_171.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_174.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_182.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_184.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_186.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_190.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_196.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_197.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_200.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_201.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_202.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_203.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_211.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_215.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_219.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_228.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_230.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_232.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_233.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_238.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_242.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_247.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_251.SetParent(g);
      // The persistent-data int getters (254 to 258, plus 279) and setters (259 to 266, plus 344)
      // receive the same parent. The bool variants come later, at 357, 360, 375 and 376.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_255.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_256.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_257.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_258.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_260.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_261.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_262.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_263.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_264.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_265.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_266.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_277.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_279.SetParent(g);
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_283.SetParent(g);
      // Delay 287 is one of the two nodes that Update steps through Relay_DrivenDelay_287 and that
      // OnDisable shuts down directly.
      logic_uScriptAct_Delay_uScriptAct_Delay_287.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_295.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_296.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_299.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_301.SetParent(g);
      logic_uScriptAct_SetAnimatorBoolParam_uScriptAct_SetAnimatorBoolParam_310.SetParent(g);
      // PlayParticlePooled 312 is the other node with its own OnDisable call and a per-frame
      // driven update; LoadParticlePooled 313 is parented on the next line.
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_312.SetParent(g);
      logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_313.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_316.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_321.SetParent(g);
      // Toggles 328 and 329, and 341 further down, are the three nodes whose OnOut, OffOut and
      // ToggleOut events Awake subscribes to.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_329.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_330.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_332.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_334.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_336.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_338.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_344.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_345.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_352.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_357.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_360.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_366.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_369.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_372.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_373.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_375.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_376.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.SetParent(g);
      // FL_LogEvent nodes appear throughout the rest of the list, mixed with the Concatenate
      // nodes, the integer multiply and divide nodes, and the SendSignal nodes.
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_380.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_391.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_393.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_395.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_397.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_399.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_401.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_404.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_407.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_413.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_416.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_420.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_426.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_431.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_433.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_434.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_443.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_447.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_449.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_453.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_457.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_459.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_470.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_471.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_473.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_478.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_482.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_486.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_490.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_491.SetParent(g);
      logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_493.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1036.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_1037.SetParent(g);
      // The last entries are the video-availability and cached-interstitial condition nodes,
      // together with two SetFloat nodes and a float signal sender.
      logic_uScriptCon_AC_IsVideoAvailable_uScriptCon_AC_IsVideoAvailable_1038.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_1042.SetParent(g);
      logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_1043.SetParent(g);
   }
   
   /// <summary>
   /// Attaches 21 handlers: six outputs on each of the two manual switches (12) plus OnOut, OffOut
   /// and ToggleOut on each of three toggles (9). Each output is bound to a method whose name ends
   /// in the node's number, so Output3 on switch 44 calls uScriptCon_ManualSwitch_Output3_44.
   /// Because += never checks for an existing subscription, running Awake twice on one instance
   /// would attach every handler again, and each output would then call its handler twice.
   /// </summary>
   public void Awake() {
      // Switch handlers use the switch's own uScriptEventHandler delegate type, unlike the toggle
      // handlers below.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_34);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_34);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_34);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_34);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_34);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_34);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_44);
      // Toggle events use the plain System.EventHandler signature, so their handlers take an
      // object sender and an EventArgs.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_328);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_328);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_328);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_329.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_329);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_329.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_329);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_329.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_329);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_341);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_341);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_341);
   }
   
   /// <summary>
   /// Start calls SyncUnityHooks, whereas OnEnable calls RegisterForUnityHooks, and then sets the
   /// flag. The flag is set after the call, so while SyncUnityHooks runs the flag still holds
   /// whatever value it had before Start.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Both this method and Start leave m_RegisteredForEvents true. OnDisable is the only method
   /// here that sets it false, so enabling again after a disable sets it back to true.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// The order of steps matters. The delay and pooled-particle nodes are disabled first, then
   /// event listeners are unregistered, and only then is m_RegisteredForEvents cleared. Nodes 287
   /// and 312 are the only ones that get an OnDisable call; no other node is notified by this
   /// method.
   /// </summary>
   public void OnDisable() {
      logic_uScriptAct_Delay_uScriptAct_Delay_287.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_312.OnDisable();
      // This runs after both node shutdowns, so those nodes are already disabled by the time
      // listeners are removed.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Each frame, SyncEventListeners runs first, followed by two independent checks. When
   /// logic_uScriptAct_Delay_DrivenDelay_287 is true, Relay_DrivenDelay_287 is called. When
   /// logic_uScriptAct_PlayParticlePooled_DrivenUpdate_312 is true, Relay_DrivenUpdate_312 is
   /// called. Both can run in the same frame, with the delay first. When both flags are false,
   /// Update does nothing beyond the sync.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      // This flag is read fresh each frame, so a relay that clears it stops the driven delay from
      // the next frame on.
      if (logic_uScriptAct_Delay_DrivenDelay_287) {
         Relay_DrivenDelay_287();
      }
      if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_312) {
         Relay_DrivenUpdate_312();
      }
   }
   
   /// <summary>
   /// Detaches the same 21 handlers that Awake attached. Each -= builds a new delegate, and that
   /// still removes the earlier subscription because two delegates compare equal when they wrap the
   /// same method on the same target. Removing a handler that was never attached leaves the event
   /// unchanged.
   /// </summary>
   public void OnDestroy() {
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_34);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_34);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_34);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_34);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_34);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_34.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_34);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_44);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_44.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_44);
      // The toggle detaches follow Awake's order: 328, 329, then 341, each as OnOut, OffOut,
      // ToggleOut. A handler added to Awake needs a matching line here, or it stays attached.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_328);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_328);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_328.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_328);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_329.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_329);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_329.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_329);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_329.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_329);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_341);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_341);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_341.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_341);
   }
   
   /// <summary>
   /// Ignores the sender and the arguments and forwards straight to Relay_uScriptStart_128. The
   /// late-start handler below does the same for the same node number.
   /// </summary>
   private void Instance_uScriptStart_128(object o, System.EventArgs e) {
      Relay_uScriptStart_128();
   }
   
   private void Instance_uScriptLateStart_128(object o, System.EventArgs e) {
      Relay_uScriptLateStart_128();
   }
   
   /// <summary>
   /// The enable, disable and destroy handlers for node 130 keep nothing from their arguments; each
   /// one simply calls its Relay counterpart.
   /// </summary>
   private void Instance_EnableEvent_130(object o, System.EventArgs e) {
      Relay_EnableEvent_130();
   }
   
   private void Instance_DisableEvent_130(object o, System.EventArgs e) {
      Relay_DisableEvent_130();
   }
   
   private void Instance_DestroyEvent_130(object o, System.EventArgs e) {
      Relay_DestroyEvent_130();
   }
   
   /// <summary>
   /// Copies Sender and EventName into the _278 fields before the relay is called, so those fields
   /// hold this event's values when Relay_OnCustomEvent_278 runs. With the two steps reversed, the
   /// relay would run while the fields still held the previous event's values.
   /// </summary>
   private void Instance_OnCustomEvent_278(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      event_UnityEngine_GameObject_Sender_278 = e.Sender;
      event_UnityEngine_GameObject_EventName_278 = e.EventName;
      Relay_OnCustomEvent_278();
   }
   
   /// <summary>
   /// All six NGUI input handlers for node 282 share one set of fields: State, Code, Scroll, Delta,
   /// InputString and TargetObject. Each handler overwrites all six before it relays. So after a
   /// hover and then a press, the fields hold only the press's values, and nothing keeps which kind
   /// of event arrived last except the relay that was called.
   /// </summary>
   private void Instance_SelectEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_282 = e.State;
      event_UnityEngine_GameObject_Code_282 = e.Code;
      event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
      event_UnityEngine_GameObject_Delta_282 = e.Delta;
      event_UnityEngine_GameObject_InputString_282 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
      // The relay is called last, only after all six fields have been written.
      Relay_SelectEvent_282();
   }
   
   /// <summary>
   /// Same copy-then-relay pattern as the select handler; only the Relay method differs.
   /// </summary>
   private void Instance_HoverEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_282 = e.State;
      event_UnityEngine_GameObject_Code_282 = e.Code;
      event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
      event_UnityEngine_GameObject_Delta_282 = e.Delta;
      event_UnityEngine_GameObject_InputString_282 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
      Relay_HoverEvent_282();
   }
   
   /// <summary>
   /// Writes the same six fields and then calls Relay_InputEvent_282. A new TriggerEventArgs value
   /// would have to be copied in each of the six handlers to keep them consistent with one another.
   /// </summary>
   private void Instance_InputEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_282 = e.State;
      event_UnityEngine_GameObject_Code_282 = e.Code;
      event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
      event_UnityEngine_GameObject_Delta_282 = e.Delta;
      event_UnityEngine_GameObject_InputString_282 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
      Relay_InputEvent_282();
   }
   
   /// <summary>
   /// Scroll events overwrite the same shared fields, so a later event of another kind replaces any
   /// Scroll or Delta value stored here.
   /// </summary>
   private void Instance_ScrollEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_282 = e.State;
      event_UnityEngine_GameObject_Code_282 = e.Code;
      event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
      event_UnityEngine_GameObject_Delta_282 = e.Delta;
      event_UnityEngine_GameObject_InputString_282 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
      Relay_ScrollEvent_282();
   }
   
   /// <summary>
   /// Key events follow the same pattern, copying Code along with the other five values before
   /// Relay_KeyEvent_282.
   /// </summary>
   private void Instance_KeyEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_282 = e.State;
      event_UnityEngine_GameObject_Code_282 = e.Code;
      event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
      event_UnityEngine_GameObject_Delta_282 = e.Delta;
      event_UnityEngine_GameObject_InputString_282 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
      Relay_KeyEvent_282();
   }
   
   /// <summary>
   /// Last of the six input handlers; it copies all six values and then calls Relay_PressEvent_282.
   /// </summary>
   private void Instance_PressEvent_282(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      event_UnityEngine_GameObject_State_282 = e.State;
      event_UnityEngine_GameObject_Code_282 = e.Code;
      event_UnityEngine_GameObject_Scroll_282 = e.Scroll;
      event_UnityEngine_GameObject_Delta_282 = e.Delta;
      event_UnityEngine_GameObject_InputString_282 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_282 = e.TargetObject;
      Relay_PressEvent_282();
   }
}
