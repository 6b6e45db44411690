/*
 * Connects a generated node graph to methods named after Unity's component callbacks, forwarding
 * each stage to the node objects it holds. SetParent passes one GameObject to every node. Awake
 * subscribes this class's handlers to node events, and OnDestroy removes those same handlers.
 * Start, OnEnable and OnDisable register or unregister hooks and keep m_RegisteredForEvents in
 * step. Update runs the nodes that need a call every frame. The four persistent-data handlers at
 * the end copy their event arguments into shared fields before relaying into the graph.
 */
using UnityEngine;


public partial class LevelSummary : uScriptLogic
{
   /// <summary>
   /// Stores the GameObject in parentGameObject first, then passes the same object to each node, so
   /// every node and this graph share one parent. A node added to the graph must also be listed
   /// here; otherwise it keeps whatever parent it had before and will not act on this object.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      // The calls are independent of each other, so their order does not matter. Each one only
      // hands g to a single node instance.
      logic_uScriptAct_NGUI_Set_SliderSteps_uScriptAct_NGUI_Set_SliderSteps_1.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_7.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_9.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_10.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_20.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_26.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_27.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_44.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_45.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_52.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_57.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_64.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_69.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_71.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_100.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderSteps_uScriptAct_NGUI_Set_SliderSteps_116.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_119.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_122.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_125.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_129.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_135.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_140.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_145.SetParent(g);
      // The two XP nodes are treated like the other nodes here, but they are the only ones that
      // also receive Awake, Start, OnEnable, OnDisable, Update and OnDestroy below. A maintainer
      // adding a lifecycle-aware node should follow their pattern in every one of those methods.
      logic_XP_XP_147.SetParent(g);
      logic_XP_XP_148.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_149.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_153.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_154.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_159.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_166.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_167.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_180.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_182.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_187.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_189.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_192.SetParent(g);
      logic_uScriptAct_NGUI_InitTweenSlider_uScriptAct_NGUI_InitTweenSlider_195.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_205.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_209.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_210.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_214.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_218.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_221.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_222.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_225.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_226.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_232.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_237.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_240.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_245.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_247.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_251.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_255.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_262.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_264.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_272.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_274.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_276.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_277.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_281.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_282.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_284.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_285.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_287.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_289.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_291.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_298.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_300.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_302.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_305.SetParent(g);
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_309.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_313.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_314.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_316.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_324.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.SetParent(g);
      // The graph-events node is parented last, after all the action and condition nodes it may
      // later trigger through its enable, disable and destroy events.
      logic_uScript_GraphEvents_uScript_GraphEvents_329.SetParent(g);}
   
   /// <summary>
   /// Subscriptions made here are removed only in OnDestroy, not in OnDisable, so they survive
   /// disable and enable cycles. Awake must run at most once per instance. C# multicast delegates
   /// accept duplicates, so a second Awake would attach each handler again. Each event would then
   /// call its handler twice, and one removal in OnDestroy would detach only one copy.
   /// </summary>
   public void Awake() {
      // The XP nodes get their own Awake before any handler is attached. This way, any setup they
      // do in Awake happens while none of this class's XP handlers are subscribed yet.
      logic_XP_XP_147.Awake();
      logic_XP_XP_148.Awake();
      // Animation nodes report completion through Finished. The subscription exists from Awake
      // onward, and these nodes are pumped in Update, so a completion can be handled on any frame
      // after the first Update.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_34);
      // Each Toggle node has three outputs: OnOut, OffOut and ToggleOut. Each output gets its own
      // handler, so this class can react differently to each one. The same three-way pattern
      // repeats for every Toggle instance below.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
      // The XP nodes expose four events. Each node gets a full set of handlers tagged with its own
      // id, so 147 and 148 can be told apart even though they share a type.
      logic_XP_XP_147.LeveledUp += new XP.uScriptEventHandler(XP_LeveledUp_147);
      logic_XP_XP_147.Out += new XP.uScriptEventHandler(XP_Out_147);
      logic_XP_XP_147.LevelMaxed += new XP.uScriptEventHandler(XP_LevelMaxed_147);
      logic_XP_XP_147.LevelMaxedPrev += new XP.uScriptEventHandler(XP_LevelMaxedPrev_147);
      logic_XP_XP_148.LeveledUp += new XP.uScriptEventHandler(XP_LeveledUp_148);
      logic_XP_XP_148.Out += new XP.uScriptEventHandler(XP_Out_148);
      logic_XP_XP_148.LevelMaxed += new XP.uScriptEventHandler(XP_LevelMaxed_148);
      logic_XP_XP_148.LevelMaxedPrev += new XP.uScriptEventHandler(XP_LevelMaxedPrev_148);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_202);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_213);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_216);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_216);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_216);
      // A three-way sequential gate fires one of Output1, Output2 or Output3 per pass. All three
      // are wired so that whichever output the gate picks leads to a matching handler.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_241);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_241);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_241);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_242);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_242);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_242);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_251.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_251);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_251.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_251);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_251.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_251);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_277.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_277);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_277.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_277);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_277.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_277);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_313.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_313);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_313.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_313);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_313.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_313);
      // The graph-events handlers are attached in Awake. Because Unity runs Awake before OnEnable,
      // they are already in place when OnEnable forwards to this node and when OnDisable or
      // OnDestroy forward to it later.
      logic_uScript_GraphEvents_uScript_GraphEvents_329.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_329);
      logic_uScript_GraphEvents_uScript_GraphEvents_329.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_329);
      logic_uScript_GraphEvents_uScript_GraphEvents_329.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_329);
   }
   
   /// <summary>
   /// SyncUnityHooks runs before the flag is set, so the flag is marked true only after that step.
   /// The XP nodes are then started last, with every handler from Awake already attached.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      // m_RegisteredForEvents is set to true in both Start and OnEnable and set back to false only
      // in OnDisable. The two true paths must stay consistent with each other and with the single
      // false path.
      m_RegisteredForEvents = true;
      logic_XP_XP_147.Start();
      logic_XP_XP_148.Start();
      
   }
   
   /// <summary>
   /// Registers hooks and sets the flag before forwarding to the nodes. Any node code reached from
   /// these OnEnable calls therefore runs with the graph already marked as registered.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_XP_XP_147.OnEnable();
      logic_XP_XP_148.OnEnable();
      // The graph-events node is enabled last, after the XP nodes. Its uScriptEnable handler from
      // Awake is attached by now.
      logic_uScript_GraphEvents_uScript_GraphEvents_329.OnEnable();
   }
   
   /// <summary>
   /// Forwards OnDisable to every node that takes it, including the per-frame animation nodes and
   /// the tween-slider node. It then unregisters listeners and clears the flag. The flag goes false
   /// only after UnregisterEventListeners has run.
   /// </summary>
   public void OnDisable() {
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.OnDisable();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47.OnDisable();
      logic_XP_XP_147.OnDisable();
      logic_XP_XP_148.OnDisable();
      logic_uScriptAct_NGUI_InitTweenSlider_uScriptAct_NGUI_InitTweenSlider_195.OnDisable();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.OnDisable();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_329.OnDisable();
      // This step touches listener registration only. The handler subscriptions made in Awake stay
      // attached, so re-enabling needs no new subscription.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// SyncEventListeners runs first each frame, before any node is pumped. The nodes then advance
   /// in a fixed order: animations 34 and 47, the XP nodes, then animations 202 and 213. If one of
   /// them raises an event, its handler runs inside this call.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47.Update();
      logic_XP_XP_147.Update();
      logic_XP_XP_148.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.Update();
      // The tween-slider node is not updated directly. While this flag is true, every frame calls
      // Relay_DrivenUpdate_195. When the flag turns false, those per-frame relays stop.
      if (logic_uScriptAct_NGUI_InitTweenSlider_DrivenUpdate_195) {
         Relay_DrivenUpdate_195();
      }
   }
   
   /// <summary>
   /// The XP and graph-events nodes receive OnDestroy first. Then every subscription made in Awake
   /// is removed, in the same order. Because the nodes are destroyed before the handlers are
   /// detached, any event they raise during their own OnDestroy still reaches this class.
   /// </summary>
   public void OnDestroy() {
      logic_XP_XP_147.OnDestroy();
      logic_XP_XP_148.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_329.OnDestroy();
      // Removal works with a fresh delegate because C# delegates compare equal when their target
      // and method match. Each line here must mirror one line in Awake exactly. If a pair is
      // missing, that handler stays attached to its node.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_34);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_42);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_47);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_60);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
      logic_XP_XP_147.LeveledUp -= new XP.uScriptEventHandler(XP_LeveledUp_147);
      logic_XP_XP_147.Out -= new XP.uScriptEventHandler(XP_Out_147);
      logic_XP_XP_147.LevelMaxed -= new XP.uScriptEventHandler(XP_LevelMaxed_147);
      logic_XP_XP_147.LevelMaxedPrev -= new XP.uScriptEventHandler(XP_LevelMaxedPrev_147);
      logic_XP_XP_148.LeveledUp -= new XP.uScriptEventHandler(XP_LeveledUp_148);
      logic_XP_XP_148.Out -= new XP.uScriptEventHandler(XP_Out_148);
      logic_XP_XP_148.LevelMaxed -= new XP.uScriptEventHandler(XP_LevelMaxed_148);
      logic_XP_XP_148.LevelMaxedPrev -= new XP.uScriptEventHandler(XP_LevelMaxedPrev_148);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_202);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_213.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_213);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_216);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_216);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_216.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_216);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_241);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_241);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_241);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_242);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_242);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_242.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_242);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_249);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_251.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_251);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_251.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_251);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_251.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_251);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_277.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_277);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_277.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_277);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_277.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_277);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_313.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_313);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_313.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_313);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_313.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_313);
      logic_uScript_GraphEvents_uScript_GraphEvents_329.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_329);
      logic_uScript_GraphEvents_uScript_GraphEvents_329.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_329);
      logic_uScript_GraphEvents_uScript_GraphEvents_329.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_329);}
   
   /// <summary>
   /// Copies Key, PreviousValue and CurrentValue into the shared event fields before relaying, so
   /// the relayed graph code reads this event's values. For example, a change from 3 to 5 stores
   /// PreviousValue 3 and CurrentValue 5, and then Relay_ModificationEvent_75 runs.
   /// </summary>
   private void Instance_ModificationEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_75 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
      // The relay runs only after all three fields are written. Calling it earlier would let it
      // see values left over from the previous event.
      Relay_ModificationEvent_75();
   }
   
   /// <summary>
   /// Fills the same three fields as the other handlers and differs only in the relay it calls.
   /// Whichever of the four events fires last determines what those fields hold.
   /// </summary>
   private void Instance_EqualToTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_75 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
      Relay_EqualToTargetEvent_75();
   }
   
   /// <summary>
   /// Same copy-then-relay order, ending in Relay_LessThanTargetEvent_75. A later event of any of
   /// the four kinds overwrites these values.
   /// </summary>
   private void Instance_LessThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_75 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
      Relay_LessThanTargetEvent_75();
   }
   
   /// <summary>
   /// Same copy-then-relay order, ending in Relay_GreaterThanTargetEvent_75. The three fields
   /// always hold the arguments of the most recent event on this listener.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_75 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_75 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_75 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_75();
   }
}
