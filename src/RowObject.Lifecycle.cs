/*
 * Runs the Unity lifecycle for a uScript logic graph that is split across partial class files.
 * SetParent hands one GameObject to the graph and to each node instance it lists. Awake
 * initialises the eight nested graph nodes and subscribes this graph's handler methods to node
 * events. Start and OnEnable set up Unity hooks, set m_RegisteredForEvents to true and pass the
 * call on to nested nodes. OnDisable shuts nodes down before it removes listeners and clears that
 * flag. Update syncs listeners, ticks the nodes that keep per-frame state, then calls the driven
 * relays whose flags are set.
 */
using System;
using UnityEngine;

public partial class RowObject : uScriptLogic { 
   /// <summary>
   /// Sets a new parent GameObject for the graph to reference.
   /// </summary>
   /// <param name="g">A GameObject to replace the 'parent' reference that might be used in the graph.</param>
   public override void SetParent(GameObject g) {
      // The graph's own parentGameObject field is written before any node call, so graph code that
      // reads it and the nodes below all see the same object. The value g is passed through
      // unchecked, so a null parent reaches every node in this method as null.
      parentGameObject = g;
      // Each statement only hands g to one node instance, and no result is read back. None of
      // these node references is null-checked here, so each field must already hold an instance
      // when SetParent runs.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_6.SetParent(g);
      logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_9.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
      logic_uScriptAct_SetPlayFieldObjectInputState_uScriptAct_SetPlayFieldObjectInputState_51.SetParent(g);
      logic_uScriptAct_SetPlayFieldObjectInputState_uScriptAct_SetPlayFieldObjectInputState_52.SetParent(g);
      logic_uScriptAct_SetPlayFieldObjectInputState_uScriptAct_SetPlayFieldObjectInputState_56.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
      logic_uScriptAct_SetPlayFieldObjectInputActivationDelay_uScriptAct_SetPlayFieldObjectInputActivationDelay_66.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_73.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_82.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_83.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
      logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_88.SetParent(g);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_95.SetParent(g);
      logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_96.SetParent(g);
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_98.SetParent(g);
      logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_101.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
      logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_113.SetParent(g);
      logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_119.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.SetParent(g);
      // The TestForLaneCollapse and MatchTestForObject nodes get the parent like the plain action
      // nodes. Unlike most of those nodes, they also get Awake, Start, OnEnable, OnDisable and
      // Update from this class below, so they behave like nested graphs rather than one-shot
      // actions.
      logic_TestForLaneCollapse_TestForLaneCollapse_123.SetParent(g);
      logic_TestForLaneCollapse_TestForLaneCollapse_124.SetParent(g);
      logic_MatchTestForObject_MatchTestForObject_125.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
      logic_uScriptAct_StopAnimation_uScriptAct_StopAnimation_129.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_135.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_136.SetParent(g);
      logic_uScriptAct_SetParticleStartColor_uScriptAct_SetParticleStartColor_138.SetParent(g);
      logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_144.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_152.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.SetParent(g);
      logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_157.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_165.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowLaneDistance_uScriptAct_GetPlayFieldRowLaneDistance_169.SetParent(g);
      logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_173.SetParent(g);
      logic_uScriptAct_GetLaneObjectGlobalDistance_uScriptAct_GetLaneObjectGlobalDistance_175.SetParent(g);
      logic_uScriptAct_GetOwnerSequence_uScriptAct_GetOwnerSequence_178.SetParent(g);
      logic_uScriptAct_GetOwnerSequenceManager_uScriptAct_GetOwnerSequenceManager_180.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_188.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_195.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.SetParent(g);
      logic_uScriptAct_IncrementLanePositionalOffset_uScriptAct_IncrementLanePositionalOffset_200.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_202.SetParent(g);
      logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_204.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_207.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_211.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_213.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_224.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_226.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_228.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239.SetParent(g);
      // Both RowObjectPlayFieldLaneAnchorInfo instances, 241 and 255, get the same parent. In
      // Awake each raises its own Out event into a separate handler, so the two can report lane
      // anchor data on separate paths.
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_241.SetParent(g);
      logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_242.SetParent(g);
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_255.SetParent(g);
      // The GraphEvents node takes part in SetParent, OnEnable and OnDisable, but not in Awake,
      // Start or Update. Its enable, disable and destroy events are bound to handlers in Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_259.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_264.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_269.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_272.SetParent(g);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.SetParent(g);
      logic_uScriptAct_SetAnchoredToLane_uScriptAct_SetAnchoredToLane_278.SetParent(g);
      logic_TestForLaneCollapse_TestForLaneCollapse_283.SetParent(g);
      logic_uScriptCon_IsLaneObjectPlayFieldInputAcitve_uScriptCon_IsLaneObjectPlayFieldInputAcitve_284.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_289.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.SetParent(g);
      // ChangeLane, RemoveFromPlayField and the lane collapse tests share one parent object, so
      // any lane or play field lookups they make from it start from the same GameObject.
      logic_uScriptAct_ChangeLane_uScriptAct_ChangeLane_300.SetParent(g);
      logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_304.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_306.SetParent(g);
      logic_TestForLaneCollapse_TestForLaneCollapse_308.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_311.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_314.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_320.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_330.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_334.SetParent(g);
      logic_uScriptAct_SetLightColor_uScriptAct_SetLightColor_336.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_343.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_344.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_349.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_350.SetParent(g);
      logic_TestForLaneCollapse_TestForLaneCollapse_356.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_358.SetParent(g);
      // The second LaneObjectDeactivate node, 362, and the four ToggleCollider nodes follow. In
      // the lifecycle methods of this file, the collider nodes appear only here and in OnDisable.
      logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_362.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_364.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_365.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_366.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_367.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.SetParent(g);
      // This is the last node that gets the parent. A node added to the graph needs a line here,
      // or it keeps whatever parent it had before.
      logic_uScriptAct_SetLaneObjectCanBeReplaced_uScriptAct_SetLaneObjectCanBeReplaced_371.SetParent(g);}
   
   /// <summary>
   /// Awake first forwards Awake to the eight nested nodes (123, 124, 125, 241, 255, 283, 308,
   /// 356). Only after that does it attach handlers, so those nodes are initialised before anything
   /// can listen to them. Unity calls Awake once per component instance, so each += below runs
   /// once. No matching -= for these delegates appears in this file.
   /// </summary>
   public void Awake() {
      logic_TestForLaneCollapse_TestForLaneCollapse_123.Awake();
      logic_TestForLaneCollapse_TestForLaneCollapse_124.Awake();
      logic_MatchTestForObject_MatchTestForObject_125.Awake();
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_241.Awake();
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_255.Awake();
      logic_TestForLaneCollapse_TestForLaneCollapse_283.Awake();
      logic_TestForLaneCollapse_TestForLaneCollapse_308.Awake();
      logic_TestForLaneCollapse_TestForLaneCollapse_356.Awake();
      // Handlers are attached to the Finished event of PlayAnimation nodes 10, 37, 38, 42 and 44
      // here, and to 320 and 330 further down. Those seven nodes are also the ones ticked in
      // Update. Each node gets its own handler method, so the graph can continue differently
      // depending on which animation finished.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_10);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_37);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_38);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_42);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_44);
      // TestForLaneCollapse nodes 123 and 124 get their Done handlers here. Nodes 283, 308 and 356
      // get theirs below, so all five collapse test instances report completion through a Done
      // event.
      logic_TestForLaneCollapse_TestForLaneCollapse_123.Done += new TestForLaneCollapse.uScriptEventHandler(TestForLaneCollapse_Done_123);
      logic_TestForLaneCollapse_TestForLaneCollapse_124.Done += new TestForLaneCollapse.uScriptEventHandler(TestForLaneCollapse_Done_124);
      // MatchTestForObject 125 has two outcome events, Success and Failure, each bound to its own
      // handler. The graph's branch therefore depends on which of the two events the node raises.
      logic_MatchTestForObject_MatchTestForObject_125.Success += new MatchTestForObject.uScriptEventHandler(MatchTestForObject_Success_125);
      logic_MatchTestForObject_MatchTestForObject_125.Failure += new MatchTestForObject.uScriptEventHandler(MatchTestForObject_Failure_125);
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_241.Out += new RowObjectPlayFieldLaneAnchorInfo.uScriptEventHandler(RowObjectPlayFieldLaneAnchorInfo_Out_241);
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_255.Out += new RowObjectPlayFieldLaneAnchorInfo.uScriptEventHandler(RowObjectPlayFieldLaneAnchorInfo_Out_255);
      // Three separate handlers follow the graph's enable, disable and destroy signals, as
      // reported by node 259.
      logic_uScript_GraphEvents_uScript_GraphEvents_259.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_259);
      logic_uScript_GraphEvents_uScript_GraphEvents_259.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_259);
      logic_uScript_GraphEvents_uScript_GraphEvents_259.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_259);
      // The three PlayAudioSource nodes use System.EventHandler instead of a uScriptEventHandler
      // delegate. Their handler methods must therefore match the standard (object sender,
      // EventArgs e) signature.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_269.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_269);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_272.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_272);
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Finished += new System.EventHandler(uScriptAct_PlayAudioSource_Finished_275);
      // The remaining collapse tests and the last two animations are wired the same way as the
      // earlier ones. The only difference is the handler method each is bound to.
      logic_TestForLaneCollapse_TestForLaneCollapse_283.Done += new TestForLaneCollapse.uScriptEventHandler(TestForLaneCollapse_Done_283);
      logic_TestForLaneCollapse_TestForLaneCollapse_308.Done += new TestForLaneCollapse.uScriptEventHandler(TestForLaneCollapse_Done_308);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_320.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_320);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_330.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_330);
      logic_TestForLaneCollapse_TestForLaneCollapse_356.Done += new TestForLaneCollapse.uScriptEventHandler(TestForLaneCollapse_Done_356);
   }
   
   /// <summary>
   /// On first activation Unity calls OnEnable before Start, so the flag is normally true already.
   /// Start calls SyncUnityHooks, sets the flag again, and then forwards Start to the same eight
   /// nested nodes that Awake initialised.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_TestForLaneCollapse_TestForLaneCollapse_123.Start();
      logic_TestForLaneCollapse_TestForLaneCollapse_124.Start();
      logic_MatchTestForObject_MatchTestForObject_125.Start();
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_241.Start();
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_255.Start();
      logic_TestForLaneCollapse_TestForLaneCollapse_283.Start();
      logic_TestForLaneCollapse_TestForLaneCollapse_308.Start();
      logic_TestForLaneCollapse_TestForLaneCollapse_356.Start();
   }
   
   /// <summary>
   /// RegisterForUnityHooks runs before m_RegisteredForEvents is set, so the flag turns true only
   /// after registration has been called. The forwarding list matches Start's list plus GraphEvents
   /// 259, which gets OnEnable here but no Start.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_TestForLaneCollapse_TestForLaneCollapse_123.OnEnable();
      logic_TestForLaneCollapse_TestForLaneCollapse_124.OnEnable();
      logic_MatchTestForObject_MatchTestForObject_125.OnEnable();
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_241.OnEnable();
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_255.OnEnable();
      // Node 259 is enabled after the anchor info nodes and before the last three collapse tests.
      // That places it in the middle of the nested-node calls in this list.
      logic_uScript_GraphEvents_uScript_GraphEvents_259.OnEnable();
      logic_TestForLaneCollapse_TestForLaneCollapse_283.OnEnable();
      logic_TestForLaneCollapse_TestForLaneCollapse_308.OnEnable();
      logic_TestForLaneCollapse_TestForLaneCollapse_356.OnEnable();
   }
   
   /// <summary>
   /// OnDisable reaches more nodes than OnEnable does. It covers the animation, particle, audio and
   /// collider nodes as well as the nested graphs and GraphEvents. All of these nodes are shut down
   /// before UnregisterEventListeners runs and before the flag is cleared.
   /// </summary>
   public void OnDisable() {
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.OnDisable();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.OnDisable();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.OnDisable();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.OnDisable();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.OnDisable();
      // The pooled particle nodes 90 and 95 get OnDisable but no Update call. They only advance
      // through their DrivenUpdate relays in Update, while their flags are set.
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_90.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_95.OnDisable();
      logic_TestForLaneCollapse_TestForLaneCollapse_123.OnDisable();
      logic_TestForLaneCollapse_TestForLaneCollapse_124.OnDisable();
      logic_MatchTestForObject_MatchTestForObject_125.OnDisable();
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_241.OnDisable();
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_255.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_259.OnDisable();
      // The audio nodes are disabled in the same order they are ticked in Update: 269, 272, 275.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_269.OnDisable();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_272.OnDisable();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.OnDisable();
      logic_TestForLaneCollapse_TestForLaneCollapse_283.OnDisable();
      logic_TestForLaneCollapse_TestForLaneCollapse_308.OnDisable();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_320.OnDisable();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_330.OnDisable();
      logic_TestForLaneCollapse_TestForLaneCollapse_356.OnDisable();
      // The collider nodes take part in this file's lifecycle only here and in SetParent. They get
      // no Awake, Start, OnEnable or Update.
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_364.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_365.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_366.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_367.OnDisable();
      // Listener removal comes after every node has been disabled. Resetting m_RegisteredForEvents
      // to false means the next OnEnable or Start sets it back to true, so the flag follows the
      // component's enabled state.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// SyncEventListeners runs first in each frame, before any node is ticked. After it come the
   /// per-frame node updates, and last the driven relays, so a relay sees node state that has
   /// already been updated this frame.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      // The nodes ticked each frame are the seven PlayAnimation nodes, the eight nested graph
      // nodes and the three PlayAudioSource nodes. These include every node whose Finished, Done,
      // Success, Failure or Out event was bound to a handler in Awake.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Update();
      logic_TestForLaneCollapse_TestForLaneCollapse_123.Update();
      logic_TestForLaneCollapse_TestForLaneCollapse_124.Update();
      logic_MatchTestForObject_MatchTestForObject_125.Update();
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_241.Update();
      logic_RowObjectPlayFieldLaneAnchorInfo_RowObjectPlayFieldLaneAnchorInfo_255.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_269.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_272.Update();
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_275.Update();
      logic_TestForLaneCollapse_TestForLaneCollapse_283.Update();
      logic_TestForLaneCollapse_TestForLaneCollapse_308.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_320.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_330.Update();
      logic_TestForLaneCollapse_TestForLaneCollapse_356.Update();
      // Each driven relay runs only while its flag is true, and the flags are read fresh every
      // frame. For example, if only flag 71 is true, just Relay_Driven_71 runs this frame. The
      // relays always run in the fixed order 6, 71, 73, 90, 95.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_6) {
         Relay_Driven_6();
      }
      // The two float interpolation nodes, 71 and 73, have separate flags. They can be driven at
      // the same time or one at a time.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71) {
         Relay_Driven_71();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_73) {
         Relay_Driven_73();
      }
      // The particle nodes use DrivenUpdate relays rather than Driven relays. These are their only
      // per-frame calls in this file.
      if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_90) {
         Relay_DrivenUpdate_90();
      }
      // Node 95 is checked last, so in any frame its relay runs after all other relays whose flags
      // are set.
      if (logic_uScriptAct_PlayParticlePooled_DrivenUpdate_95) {
         Relay_DrivenUpdate_95();
      }
   }
}
