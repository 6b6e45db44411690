/*
 * Connects a uScript mission graph to Unity's component lifecycle. Awake hooks the outputs of two
 * Toggle nodes to handlers. OnEnable and Start call the registration and sync routines and set
 * m_RegisteredForEvents. OnDisable stops the Delay nodes, detaches listeners and clears that flag.
 * UnregisterEventListeners removes handlers from the objective components on three mission
 * instance objects, from a uScript_Global component and from eight uScript_CustomEvent components.
 * SetParent records the owning GameObject and passes it to each listed graph node.
 */
using System;
using Random = UnityEngine.Random;
using UnityEngine;
using System.Xml; using System.Xml.XPath;

public partial class MissionManager : uScriptLogic
{
   /// <summary>
   /// Detaches this manager's handlers from the components it listens to: three mission instance
   /// objects, one global start source and eight custom event sources. Each block looks up the
   /// component again with GetComponent rather than using a stored reference. If a game object or
   /// its component is missing, that block is skipped and nothing else is affected. OnDisable calls
   /// this, so it has to tolerate sources that were never wired or have already been torn down.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Unity overloads the null comparison for GameObject, so a destroyed object also fails this
      // check and its block is skipped rather than throwing on GetComponent.
      if (null != local_M1Inst_UnityEngine_GameObject)
      {
         // The component is looked up at teardown time. If it was removed from the object after
         // subscribing, this returns null and the handlers stay attached to whatever still holds
         // them.
         uScript_Objective component = local_M1Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
         if (null != component)
         {
            // Removing through a new delegate instance works because C# delegate equality compares
            // the target object and the method. A delegate built again from the same instance
            // method matches the one that was added. If it was never added, removal does nothing.
            // The suffix 5 ties these three handlers to the first instance object, so any rename
            // must change the subscribe and unsubscribe sites together.
            component.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_5);
            component.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_5);
            component.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_5);
         }
      }
      // The second instance object uses the same three-event pattern, but its handlers end in 38.
      // Mixing up the suffixes between the M1, M2 and M3 blocks would leave one object's handlers
      // attached while trying to remove handlers it never had.
      if (null != local_M2Inst_UnityEngine_GameObject)
      {
         uScript_Objective component = local_M2Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
         if (null != component)
         {
            component.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_38);
            component.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_38);
            component.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_38);
         }
      }
      // The third instance object uses handlers ending in 39. Each of the three instance objects
      // carries its own uScript_Objective, and each needs its own three removals.
      if (null != local_M3Inst_UnityEngine_GameObject)
      {
         uScript_Objective component = local_M3Inst_UnityEngine_GameObject.GetComponent<uScript_Objective>();
         if (null != component)
         {
            component.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_39);
            component.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_39);
            component.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_39);
         }
      }
      // The start events come from a uScript_Global component on a separate connection object, not
      // from the mission instances. A null connection skips only this block.
      if (null != owner_Connection_56)
      {
         uScript_Global component = owner_Connection_56.GetComponent<uScript_Global>();
         if (null != component)
         {
            // Both the normal and the late start handler are removed. If only one were removed, a
            // later re-enable that subscribes again could register the other one twice.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_55);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_55);
         }
      }
      // There are eight custom event sources from here on. Each is a separate owner connection
      // with its own uScript_CustomEvent component and its own handler. The handler suffix does
      // not equal the connection suffix (92 pairs with 87), so the pairing has to be copied
      // exactly when adding or moving a block.
      if (null != owner_Connection_92)
      {
         uScript_CustomEvent component = owner_Connection_92.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            // Only OnCustomEvent is detached for these sources. The handler itself tells which
            // event arrived, so one subscription per source is enough here.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_87);
         }
      }
      // The connection-to-handler pairing is 116 to 112. Keep it in step with wherever
      // OnCustomEvent is subscribed for this connection.
      if (null != owner_Connection_116)
      {
         uScript_CustomEvent component = owner_Connection_116.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_112);
         }
      }
      // The pairing is 152 to 148. A missing connection or component here leaves the other custom
      // event sources unaffected.
      if (null != owner_Connection_152)
      {
         uScript_CustomEvent component = owner_Connection_152.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_148);
         }
      }
      // Here the handler number is higher than the connection number (154 to 156), so the pairs
      // cannot be derived by a fixed offset.
      if (null != owner_Connection_154)
      {
         uScript_CustomEvent component = owner_Connection_154.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_156);
         }
      }
      // The pairing is 160 to 162, again with the handler number above the connection number.
      if (null != owner_Connection_160)
      {
         uScript_CustomEvent component = owner_Connection_160.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_162);
         }
      }
      // The pairing is 190 to 188.
      if (null != owner_Connection_190)
      {
         uScript_CustomEvent component = owner_Connection_190.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_188);
         }
      }
      // The last two custom event sources pair 282 with 281 and 288 with 287.
      if (null != owner_Connection_282)
      {
         uScript_CustomEvent component = owner_Connection_282.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_281);
         }
      }
      if (null != owner_Connection_288)
      {
         uScript_CustomEvent component = owner_Connection_288.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_287);
         }
      }
   }
   
   /// <summary>
   /// Overrides the uScriptLogic hook that gives the graph its owning GameObject. The object is
   /// stored on this instance and then pushed into each node field listed below. A node that is
   /// added to the graph but left out of this list keeps whatever parent it had before. Passing
   /// null sets a null parent on the manager and on each listed node alike, with no check here.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // The object is stored before the nodes are updated, so parentGameObject already holds the
      // new value while the node calls below run.
      parentGameObject = g;
      // The node calls run in field order, not in any dependency order. Each call receives the
      // same GameObject, so reordering these lines does not change the result as far as this
      // method is concerned.
      logic_uScriptAct_Destroy_uScriptAct_Destroy_1.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_3.SetParent(g);
      logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_6.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
      logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_9.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_14.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_21.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_25.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_32.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_34.SetParent(g);
      logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_40.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_42.SetParent(g);
      // The presentation-data, persistent-data, list and logging nodes further down receive the
      // same parent as the destroy, instantiate and toggle nodes above. Each node field in the
      // graph appears once in this sequence.
      logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_44.SetParent(g);
      logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_46.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_48.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_49.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_52.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_54.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_57.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_64.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_74.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_75.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_78.SetParent(g);
      logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_81.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_83.SetParent(g);
      logic_uScriptAct_GetObjectivePresentationData_uScriptAct_GetObjectivePresentationData_86.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_93.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_97.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_99.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_104.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_106.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_107.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_108.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
      logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_121.SetParent(g);
      logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_122.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_123.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_129.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_132.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_135.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_137.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_138.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_142.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_143.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_144.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_145.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_146.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_149.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_158.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
      logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_167.SetParent(g);
      logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_168.SetParent(g);
      logic_uScriptAct_CollectObjectiveRewards_uScriptAct_CollectObjectiveRewards_169.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_174.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_175.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_176.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_177.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_181.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_191.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_205.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_207.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_209.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_212.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_214.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_215.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_217.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_218.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_224.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_233.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_238.SetParent(g);
      // Custom event senders receive the parent like any other node. Whatever these senders raise
      // is what the uScript_CustomEvent listeners detached in UnregisterEventListeners receive.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_239.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_241.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_242.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_243.SetParent(g);
      logic_uScriptAct_ResetObjective_uScriptAct_ResetObjective_247.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_250.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_251.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_253.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_255.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_259.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_265.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_269.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_271.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_273.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_277.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_283.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_289.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_293.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_295.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_296.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_297.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_299.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_300.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_303.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_304.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_306.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_309.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_310.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_311.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_313.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_314.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_316.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_323.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_326.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_330.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_331.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_333.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_337.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_338.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_344.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_345.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_349.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_350.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_351.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_357.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_360.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_363.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_365.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_368.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_370.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_372.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_373.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_375.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_377.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_378.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_383.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_384.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_387.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_389.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_393.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_398.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_400.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_402.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_406.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_407.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_408.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_413.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_423.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_426.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_430.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_431.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_432.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_433.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_438.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_439.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_440.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_446.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_451.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_452.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_454.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_458.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_459.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_467.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_471.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_475.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_478.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_480.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_483.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_485.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_488.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_490.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_491.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_492.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_494.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_495.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_500.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_505.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_507.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_510.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_513.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_518.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_522.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_523.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_527.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_533.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_535.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_540.SetParent(g);
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_541.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_543.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_544.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_545.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_547.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_550.SetParent(g);
      // The compare and get-bool nodes numbered above 1100 are set last. They still need the same
      // parent as the rest.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1125.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1128.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1137.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1139.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1148.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1150.SetParent(g);
   }
   
   /// <summary>
   /// Unity calls Awake once per component before OnEnable and Start. Subscribing the Toggle
   /// outputs here means they are wired before any enable or start handling can run the graph.
   /// </summary>
   public void Awake()
   {
      // Toggle node 7 has three separate outputs (On, Off and Toggle), and each gets its own
      // handler. Leaving one unsubscribed would silently drop that branch of the graph.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += uScriptAct_Toggle_OnOut_7;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += uScriptAct_Toggle_OffOut_7;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += uScriptAct_Toggle_ToggleOut_7;
      // Toggle node 15 is wired with the same three outputs as node 7, but to its own handlers
      // ending in 15.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OnOut += uScriptAct_Toggle_OnOut_15;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.OffOut += uScriptAct_Toggle_OffOut_15;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_15.ToggleOut += uScriptAct_Toggle_ToggleOut_15;
   }
   
   /// <summary>
   /// Unity calls Start once, after the first OnEnable, so registration for events has already
   /// happened by the time this runs.
   /// </summary>
   public void Start()
   {
      // SyncUnityHooks runs at Start, while RegisterForUnityHooks runs in OnEnable. The two calls
      // sit in different lifecycle steps.
      SyncUnityHooks();
      
      // The flag is set again here even though OnEnable already set it. That keeps it true after
      // Start regardless of what the sync routine does.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unity calls OnEnable each time the component or its GameObject becomes active, including the
   /// first time before Start. Registration therefore happens again after each OnDisable.
   /// </summary>
   public void OnEnable()
   {
      // RegisterForUnityHooks is the counterpart to the teardown in OnDisable. The enable/disable
      // pairing only balances if this call subscribes the same handlers that
      // UnregisterEventListeners removes.
      RegisterForUnityHooks();
      
      // m_RegisteredForEvents is true from here until the next OnDisable sets it back to false.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs when the component or its GameObject is deactivated or destroyed. The eight Delay nodes
   /// are notified first, then the listeners are detached, then the flag is cleared.
   /// </summary>
   public void OnDisable()
   {
      // Only the Delay nodes are given this notification. The eight calls cover nodes 12, 13, 144,
      // 145, 146, 296, 300 and 311, so a new Delay node added to the graph also needs a line here.
      logic_uScriptAct_Delay_uScriptAct_Delay_12.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_13.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_144.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_145.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_146.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_296.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_300.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_311.OnDisable();   
      // Detaching here pairs with RegisterForUnityHooks in OnEnable. Without it, each re-enable
      // would add another copy of each handler, and a single event would run its handler several
      // times.
      UnregisterEventListeners();
      // The flag is cleared only after the Delay nodes are stopped and the listeners are detached.
      m_RegisteredForEvents = false;
   }
}
