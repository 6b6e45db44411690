/*
 * Connects a set of uScript logic nodes to Unity's component lifecycle and passes events from
 * those nodes and from lane, play-field and persistent-data sources into relay methods. SetParent
 * gives every node the same owning GameObject. Awake attaches handlers to node outputs, OnDestroy
 * detaches them, and Update steps the driven interpolation and particle nodes each frame while
 * their flags are set. Each event handler copies its event arguments into shared fields and then
 * calls a Relay_ method, which reads those fields. The m_RegisteredForEvents flag is set on Start
 * and OnEnable and cleared on OnDisable, and the relays use it to force a refresh of the cached
 * lane object.
 */
using System;

public partial class MineCart : uScriptLogic
{
   /// <summary>
   /// Stores the owner and passes it to every node instance this class holds, so each node acts on
   /// the same GameObject. A node field added to the class has to be added here as well, or it is
   /// left without a parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      // The owner is stored before any node is touched, so it is already in place if a node's
      // SetParent uses the class state.
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_11.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.SetParent(g);
      logic_uScriptAct_GetPlayFieldObjects_uScriptAct_GetPlayFieldObjects_16.SetParent(g);
      logic_uScriptAct_RemoveFromPlayField_uScriptAct_RemoveFromPlayField_18.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_22.SetParent(g);
      logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_23.SetParent(g);
      logic_uScriptAct_GetPlayFieldProperties_uScriptAct_GetPlayFieldProperties_31.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_35.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
      logic_uScriptAct_GetSequenceLaneIndex_uScriptAct_GetSequenceLaneIndex_47.SetParent(g);
      logic_uScriptAct_GetSequenceLaneCount_uScriptAct_GetSequenceLaneCount_50.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
      logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_70.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetParent(g);
      logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_92.SetParent(g);
      logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_94.SetParent(g);
      logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_96.SetParent(g);
      logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_99.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.SetParent(g);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_112.SetParent(g);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_117.SetParent(g);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_118.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_124.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_126.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_134.SetParent(g);
      logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_136.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_137.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.SetParent(g);
      logic_uScriptAct_GetOwnerLane_uScriptAct_GetOwnerLane_140.SetParent(g);
      logic_uScriptAct_GetNextLaneObject_uScriptAct_GetNextLaneObject_145.SetParent(g);
      logic_uScriptAct_GetLaneObjectLocalDistance_uScriptAct_GetLaneObjectLocalDistance_151.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_159.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_163.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.SetParent(g);
      logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_167.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_168.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_171.SetParent(g);
      logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_178.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_181.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_192.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_198.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_199.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);
      logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_206.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_208.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_210.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_222.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowIndex_uScriptAct_GetPlayFieldRowIndex_227.SetParent(g);
      logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_230.SetParent(g);
      logic_uScriptCon_IsPlayFieldPositionOccupied_uScriptCon_IsPlayFieldPositionOccupied_233.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_239.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_243.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_244.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_245.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_253.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_254.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_255.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_259.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_263.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_264.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_269.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_272.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_279.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_286.SetParent(g);
      logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_289.SetParent(g);
      logic_uScriptAct_SetLanePositionalOffset_uScriptAct_SetLanePositionalOffset_292.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_295.SetParent(g);
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_296.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_301.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_646.SetParent(g);}
   
   /// <summary>
   /// Attaches 18 handlers: three on graph-events node 208, three on sequential gate 241, and On,
   /// Off and Toggle outputs on each of toggles 246, 269, 272 and 273. Unity runs Awake before
   /// OnEnable, so these handlers are already attached when OnEnable calls node 208 and it raises
   /// uScriptEnable.
   /// </summary>
   public void Awake()
   {
      // Each handler only forwards to the Relay_ method with the same suffix. The handler list
      // here must match the removals in OnDestroy, or a node would keep a reference back to this
      // component.
      logic_uScript_GraphEvents_uScript_GraphEvents_208.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_208);
      logic_uScript_GraphEvents_uScript_GraphEvents_208.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_208);
      logic_uScript_GraphEvents_uScript_GraphEvents_208.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_208);
      // The gate has three outputs, each with its own handler, so each output reaches its own
      // relay.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_241);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_241);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_241);
      // Toggles raise separate events for on, off and toggle, and each event is wired to its own
      // relay.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_246);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_246);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_246);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_269.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_269);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_269.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_269);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_269.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_269);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_272.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_272);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_272.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_272);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_272.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_272);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_273);
   }
   
   /// <summary>
   /// Calls SyncUnityHooks, then marks the component as registered, so the relays treat the next
   /// lane object as a normal update instead of a forced refresh.
   /// </summary>
   public void Start()
   {
      // Runs before the flag is set, so anything SyncUnityHooks triggers still sees the earlier
      // flag value.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on every enable, not only the first. Hooks are registered and the flag is set before
   /// node 208 is told, so any relay reached through uScriptEnable already sees the component as
   /// registered.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Node 208 may raise uScriptEnable here, and that reaches Relay_uScriptEnable_208 through
      // the handler attached in Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_208.OnEnable();
   }
   
   /// <summary>
   /// Tells the four pooled particle nodes and graph node 208 about the disable, then removes
   /// listeners, then clears the flag.
   /// </summary>
   public void OnDisable()
   {
      // The particle nodes are told first, while this component's listeners are still attached.
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_112.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_114.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_117.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_118.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_208.OnDisable();
      // Listeners are removed before the flag is cleared.
      UnregisterEventListeners();
      // A false flag makes the next lane relay overwrite its cached previous lane object even when
      // the object is the same. With the same lane A before and after a re-enable, the
      // "!m_RegisteredForEvents" branch still runs once.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Syncs listeners first, then steps each of nine driven nodes whose flag is true: four pooled
   /// particle nodes, two float interpolations and three Vector3 interpolations. A flag that stays
   /// true calls its relay once per frame. A false flag skips that node for the frame.
   /// </summary>
   public void Update()
   {
      // Listeners are synced before any driven relay runs, so this frame's relays use the current
      // registration state.
      SyncEventListeners();
      if(logic_uScriptAct_PlayParticlePooled_DrivenUpdate_112)
      {
         Relay_DrivenUpdate_112();
      }
      if(logic_uScriptAct_PlayParticlePooled_DrivenUpdate_114)
      {
         Relay_DrivenUpdate_114();
      }
      if(logic_uScriptAct_PlayParticlePooled_DrivenUpdate_117)
      {
         Relay_DrivenUpdate_117();
      }
      if(logic_uScriptAct_PlayParticlePooled_DrivenUpdate_118)
      {
         Relay_DrivenUpdate_118();
      }
      // Float interpolation nodes 168 and 171 are stepped after the particle nodes. Within one
      // frame, the order is the order of these if blocks.
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_168)
      {
         Relay_Driven_168();
      }
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_171)
      {
         Relay_Driven_171();
      }
      // The three Vector3 interpolation nodes are each stepped separately, so any number of them
      // can run in the same frame.
      if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_253)
      {
         Relay_Driven_253();
      }
      if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_254)
      {
         Relay_Driven_254();
      }
      if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_286)
      {
         Relay_Driven_286();
      }
   }
   
   /// <summary>
   /// Tells node 208 first, while its handlers are still attached, so a uScriptDestroy raised
   /// during that call can still reach Relay_uScriptDestroy_208. Then removes every handler that
   /// Awake attached.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_208.OnDestroy();
      // Removal with a new delegate instance works because C# delegates with the same target and
      // method compare equal, so the handler attached in Awake is the one removed.
      logic_uScript_GraphEvents_uScript_GraphEvents_208.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_208);
      logic_uScript_GraphEvents_uScript_GraphEvents_208.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_208);
      logic_uScript_GraphEvents_uScript_GraphEvents_208.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_208);
      // Detaches the three gate outputs, which mirrors Awake.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_241);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_241);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_241);
      // Detaches all twelve toggle handlers, three for each of the four toggles, which mirrors
      // Awake.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_246);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_246);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_246);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_269.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_269);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_269.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_269);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_269.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_269);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_272.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_272);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_272.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_272);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_272.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_272);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_273);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_273.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_273);
   }
   
   /// <summary>
   /// The seven lane-object handlers share the three _0 fields, so each relay reads the values from
   /// the latest lane event. If one event fires from inside another's relay, the fields are
   /// overwritten before the outer relay finishes.
   /// </summary>
   private void Instance_PreActivatedEvent_0(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      // The owner, delta and success values are copied before the relay runs, so the relay reads
      // them from fields and not from the event arguments.
      event_UnityEngine_GameObject_OwnerObject_0 = (UnityEngine.GameObject)e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_0 = (UnityEngine.Vector3)e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_0 = (System.Boolean)e.Succeed;
      Relay_PreActivatedEvent_0();
   }
   
   /// <summary>
   /// Copies the same three arguments as the pre-activation handler, but its relay then goes on to
   /// run node 65.
   /// </summary>
   private void Instance_ActivationEvent_0(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_0 = (UnityEngine.GameObject)e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_0 = (UnityEngine.Vector3)e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_0 = (System.Boolean)e.Succeed;
      Relay_ActivationEvent_0();
   }
   
   /// <summary>
   /// Deactivation, replacement, lane-change and termination events copy the same fields and differ
   /// only in the relay they call.
   /// </summary>
   private void Instance_PreDeactivateEvent_0(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_0 = (UnityEngine.GameObject)e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_0 = (UnityEngine.Vector3)e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_0 = (System.Boolean)e.Succeed;
      Relay_PreDeactivateEvent_0();
   }
   
   private void Instance_DeactivationEvent_0(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_0 = (UnityEngine.GameObject)e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_0 = (UnityEngine.Vector3)e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_0 = (System.Boolean)e.Succeed;
      Relay_DeactivationEvent_0();
   }
   
   private void Instance_ReplacementEvent_0(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_0 = (UnityEngine.GameObject)e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_0 = (UnityEngine.Vector3)e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_0 = (System.Boolean)e.Succeed;
      Relay_ReplacementEvent_0();
   }
   
   private void Instance_LaneChangeEvent_0(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_0 = (UnityEngine.GameObject)e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_0 = (UnityEngine.Vector3)e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_0 = (System.Boolean)e.Succeed;
      Relay_LaneChangeEvent_0();
   }
   
   private void Instance_LaneTerminationEvent_0(object o, uScript_DynamicLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_0 = (UnityEngine.GameObject)e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_0 = (UnityEngine.Vector3)e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_0 = (System.Boolean)e.Succeed;
      Relay_LaneTerminationEvent_0();
   }
   
   /// <summary>
   /// Play-field events use their own _27 fields, so they do not overwrite the lane-event _0
   /// fields.
   /// </summary>
   private void Instance_PendingAddToPlayFieldEvent_27(object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_27 = (UnityEngine.GameObject)e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_27 = (UnityEngine.Vector3)e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_27 = (System.Boolean)e.Succeed;
      Relay_PendingAddToPlayFieldEvent_27();
   }
   
   /// <summary>
   /// The added-to-play-field handler copies the same three values as the pending-add handler into
   /// the _27 fields and calls its own relay.
   /// </summary>
   private void Instance_AddedToPlayFieldEvent_27(object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_27 = (UnityEngine.GameObject)e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_27 = (UnityEngine.Vector3)e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_27 = (System.Boolean)e.Succeed;
      Relay_AddedToPlayFieldEvent_27();
   }
   
   private void Instance_RemovedFromPlayFieldEvent_27(object o, uScript_SequencePlayFieldLaneObject.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_OwnerObject_27 = (UnityEngine.GameObject)e.OwnerObject;
      event_UnityEngine_GameObject_PositionalDelta_27 = (UnityEngine.Vector3)e.PositionalDelta;
      event_UnityEngine_GameObject_Succeed_27 = (System.Boolean)e.Succeed;
      Relay_RemovedFromPlayFieldEvent_27();
   }
   
   /// <summary>
   /// The four persistent-data handlers copy the key, previous value and current value into the _80
   /// fields, then call the relay for whichever comparison event fired.
   /// </summary>
   private void Instance_ModificationEvent_80(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_80 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_80 = (System.Boolean)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_80 = (System.Boolean)e.CurrentValue;
      Relay_ModificationEvent_80();
   }
   
   private void Instance_EqualToTargetEvent_80(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_80 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_80 = (System.Boolean)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_80 = (System.Boolean)e.CurrentValue;
      Relay_EqualToTargetEvent_80();
   }
   
   private void Instance_LessThanTargetEvent_80(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_80 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_80 = (System.Boolean)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_80 = (System.Boolean)e.CurrentValue;
      Relay_LessThanTargetEvent_80();
   }
   
   private void Instance_GreaterThanTargetEvent_80(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_80 = (System.String)e.Key;
      event_UnityEngine_GameObject_PreviousValue_80 = (System.Boolean)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_80 = (System.Boolean)e.CurrentValue;
      Relay_GreaterThanTargetEvent_80();
   }
   
   /// <summary>
   /// The enable, disable and destroy events carry no data, so these handlers forward straight to
   /// their relays.
   /// </summary>
   private void Instance_EnableEvent_217(object o, System.EventArgs e)
   {
      Relay_EnableEvent_217();
   }
   
   private void Instance_DisableEvent_217(object o, System.EventArgs e)
   {
      Relay_DisableEvent_217();
   }
   
   private void Instance_DestroyEvent_217(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_217();
   }
   
   /// <summary>
   /// Late-update events from source 248 carry no data and forward directly.
   /// </summary>
   private void Instance_OnLateUpdate_248(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_248();
   }
   
   /// <summary>
   /// These three handlers, attached in Awake, receive events raised by graph node 208 from
   /// OnEnable, OnDisable and OnDestroy.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_208(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_208();
   }
   
   void uScript_GraphEvents_uScriptDisable_208(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_208();
   }
   
   void uScript_GraphEvents_uScriptDestroy_208(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_208();
   }
   
   /// <summary>
   /// Each gate output has its own relay, so the branch taken follows which output the gate raised.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_241(object o, System.EventArgs e)
   {
      Relay_Output1_241();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_241(object o, System.EventArgs e)
   {
      Relay_Output2_241();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_241(object o, System.EventArgs e)
   {
      Relay_Output3_241();
   }
   
   /// <summary>
   /// Each toggle event has its own relay, so on, off and toggle outputs can lead to different
   /// steps.
   /// </summary>
   void uScriptAct_Toggle_OnOut_246(object o, System.EventArgs e)
   {
      Relay_OnOut_246();
   }
   
   void uScriptAct_Toggle_OffOut_246(object o, System.EventArgs e)
   {
      Relay_OffOut_246();
   }
   
   void uScriptAct_Toggle_ToggleOut_246(object o, System.EventArgs e)
   {
      Relay_ToggleOut_246();
   }
   
   void uScriptAct_Toggle_OnOut_269(object o, System.EventArgs e)
   {
      Relay_OnOut_269();
   }
   
   void uScriptAct_Toggle_OffOut_269(object o, System.EventArgs e)
   {
      Relay_OffOut_269();
   }
   
   void uScriptAct_Toggle_ToggleOut_269(object o, System.EventArgs e)
   {
      Relay_ToggleOut_269();
   }
   
   void uScriptAct_Toggle_OnOut_272(object o, System.EventArgs e)
   {
      Relay_OnOut_272();
   }
   
   void uScriptAct_Toggle_OffOut_272(object o, System.EventArgs e)
   {
      Relay_OffOut_272();
   }
   
   void uScriptAct_Toggle_ToggleOut_272(object o, System.EventArgs e)
   {
      Relay_ToggleOut_272();
   }
   
   void uScriptAct_Toggle_OnOut_273(object o, System.EventArgs e)
   {
      Relay_OnOut_273();
   }
   
   void uScriptAct_Toggle_OffOut_273(object o, System.EventArgs e)
   {
      Relay_OffOut_273();
   }
   
   void uScriptAct_Toggle_ToggleOut_273(object o, System.EventArgs e)
   {
      Relay_ToggleOut_273();
   }
   
   /// <summary>
   /// Copies the pending lane object, positional delta and success flag into locals and refreshes
   /// the cached previous lane. Unlike the activation relay, it starts no further node.
   /// </summary>
   void Relay_PreActivatedEvent_0()
   {
      {
         {
            {
               {
                  // The owner from the event becomes the new lane object.
                  local_NewLane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_0;
               }
            }
            {
               {
                  // The casts make Unity's overloaded != apply, which treats a destroyed object as
                  // equal to null. The cache updates when the lane changes or when the component
                  // is not registered. For example, with cached A and new B, previous becomes B.
                  // With cached A, new A and the flag true, nothing changes.
                  if((UnityEngine.Object)(local_NewLane_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_NewLane_UnityEngine_GameObject) || !m_RegisteredForEvents)
                  {
                     {
                        {
                           // Keeps the cache equal to the latest lane object, so the next
                           // comparison is against this one.
                           local_NewLane_UnityEngine_GameObject_previous = local_NewLane_UnityEngine_GameObject;
                        }
                     }
                  }
               }
            }
         }
      }
      {
         {
            {
               {
                  // The delta is copied unchanged from the event field.
                  local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_0;
               }
            }
         }
      }
      {
         {
            {
               {
                  // The success flag is also copied unchanged, so the two stay in step.
                  local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_0;
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Runs the same three copies and the cache refresh as the pre-activation relay, then calls
   /// Relay_In_65.
   /// </summary>
   void Relay_ActivationEvent_0()
   {
      {
         {
            {
               {
                  local_NewLane_UnityEngine_GameObject = event_UnityEngine_GameObject_OwnerObject_0;
               }
            }
            {
               {
                  // Uses the same changed-or-unregistered test as the pre-activation relay, so the
                  // cache ends up the same whichever of the two runs last.
                  if((UnityEngine.Object)(local_NewLane_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_NewLane_UnityEngine_GameObject) || !m_RegisteredForEvents)
                  {
                     {
                        {
                           local_NewLane_UnityEngine_GameObject_previous = local_NewLane_UnityEngine_GameObject;
                        }
                     }
                  }
               }
            }
         }
      }
      {
         {
            {
               {
                  local_Delta_UnityEngine_Vector3 = event_UnityEngine_GameObject_PositionalDelta_0;
               }
            }
         }
      }
      {
         {
            {
               {
                  // All locals are set before node 65 runs.
                  local_EventSuccess_System_Boolean = event_UnityEngine_GameObject_Succeed_0;
               }
            }
         }
      }
      {
         {
            {
               {
                  // Called last, so node 65 and anything it starts see this event's lane, delta
                  // and success values. Calling it earlier would leave them reading the previous
                  // event's values.
                  Relay_In_65();
               }
            }
         }
      }
   }
}
