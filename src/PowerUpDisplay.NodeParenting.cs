/*
 * Unhooks this graph's handler methods from the uScript event components on the objects it
 * watches, and hands a parent GameObject to every logic node it holds. UnregisterEventListeners
 * goes through a fixed set of object fields. For each one it looks up one uScript component type
 * and removes handlers bound to this instance's methods. SetParent first records the parent in
 * parentGameObject and then forwards the same GameObject to each logic node field in turn. The two
 * methods share no state with each other; each reads only fields of the class.
 */
using System.ComponentModel;     // Marshalling values to string
using System.Reflection;     // so we can get ULE data at runtime
using System.Text;               // so that we can access the StringBuilder class.
using UnityEngine;

public partial class PowerUpDisplay : uScriptLogic
{
    /// <summary>
    /// Each block is independent, so their order does not matter. Calling this when no handler was
    /// ever added, or calling it twice, leaves every event unchanged, because removing a delegate
    /// that is not in an event's invocation list has no effect.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The comparison uses UnityEngine.Object's overloaded equality, so a destroyed object also
        // compares equal to null and its block is skipped without touching it.
        if (null != PowerUpFlagListener)
        {
            // GetComponent returns null when the object has no such component, and returns only
            // the first one when there are several. Handlers added to any other instance of the
            // same type are not reached here.
            uScript_PersistentDataListenerBool component = PowerUpFlagListener.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
                // The new delegate equals the one that was added because delegate equality
                // compares target and method, not instance identity. If the same handler was added
                // twice, one -= removes only one occurrence, so the other still fires.
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_326);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_326);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_326);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_326);
            }
        }
        // A missing anchor object or a missing uScript_GameObject component skips only these three
        // removals. The listener blocks before and after still run.
        if (null != local_Anchor_UnityEngine_GameObject)
        {
            // The anchor's component exposes enable, disable and destroy events, and all three
            // handlers carry the same suffix. All three must be removed together, or a lifecycle
            // callback can still reach this graph after teardown.
            uScript_GameObject component2 = local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if (null != component2)
            {
                component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_325);
                component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_325);
                component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_325);
            }
        }
        // LaneObject carries the largest group: seven events on uScript_DynamicLaneObject. Each
        // line removes exactly one handler. Leaving one out keeps that single callback attached
        // while the other six are gone.
        if (null != LaneObject)
        {
            // Any handler later added for a new lane event needs a matching removal line here.
            // Otherwise the component keeps a reference to this instance through that delegate.
            uScript_DynamicLaneObject component3 = LaneObject.GetComponent<uScript_DynamicLaneObject>();
            if (null != component3)
            {
                component3.PreActivatedEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreActivatedEvent_1106);
                component3.ActivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ActivationEvent_1106);
                component3.PreDeactivateEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_PreDeactivateEvent_1106);
                component3.DeactivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_DeactivationEvent_1106);
                component3.ReplacementEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_ReplacementEvent_1106);
                component3.LaneChangeEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneChangeEvent_1106);
                component3.LaneTerminationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(this.Instance_LaneTerminationEvent_1106);
            }
        }
        // The field suffix (19) and the handler suffix (68) differ. The handler is matched by the
        // method itself, not by any number, so a rename on either side has to be mirrored here by
        // hand.
        if (null != owner_Connection_19)
        {
            // The same component type is looked up again further down for owner_Connection_202.
            // Each lookup is tied to its own field.
            uScript_ReceiveSignal component4 = owner_Connection_19.GetComponent<uScript_ReceiveSignal>();
            if (null != component4)
            {
                component4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_68);
            }
        }
        // The update hook is removed by method identity, like the others. If owner_Connection_143
        // is null or destroyed, this removal is skipped and the handler stays attached to whatever
        // component it was added to.
        if (null != owner_Connection_143)
        {
            uScript_MonoBehaviourUpdate component5 = owner_Connection_143.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component5)
            {
                component5.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_512);
            }
        }
        // If owner_Connection_202 and owner_Connection_19 refer to the same object, both lookups
        // return the same component. Each -= still removes only its own handler, because
        // Instance_OnReceiveSignal_68 and Instance_OnReceiveSignal_204 are different methods.
        if (null != owner_Connection_202)
        {
            uScript_ReceiveSignal component6 = owner_Connection_202.GetComponent<uScript_ReceiveSignal>();
            if (null != component6)
            {
                component6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_204);
            }
        }
        // The listener here is the int variant. Its delegate type,
        // uScript_PersistentDataListenerInt.uScriptEventHandler, differs from the bool listener's
        // above, so the handler sets cannot be swapped between the two blocks.
        if (null != owner_Connection_363)
        {
            uScript_PersistentDataListenerInt component7 = owner_Connection_363.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component7)
            {
                // These four mirror the bool listener's four events: modification plus equal,
                // less-than and greater-than target. The handlers share one suffix, 152, while the
                // field is suffixed 363.
                component7.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_152);
                component7.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_152);
                component7.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_152);
                component7.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_152);
            }
        }
        // LateUpdate is the last block. A missing object or component here only means that this
        // one handler is not removed.
        if (null != owner_Connection_514)
        {
            uScript_MonoBehaviourLateUpdate component8 = owner_Connection_514.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component8)
            {
                component8.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_513);
            }
        }
    }
    /// <summary>
    /// Overrides the base uScriptLogic hook. It takes g as given, without a null check, so a null g
    /// is stored and forwarded unchanged to every node.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The parent is stored before any node is reached. The field therefore already holds g
        // even if one of the forwarding calls below throws partway through.
        parentGameObject = g;
        // Every node field must already hold an instance. A null field would throw here and leave
        // every node after it without the new parent. Each call reaches exactly one node, so the
        // fields can be visited in any order.
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_0.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_9.SetParent(g);
        // Node types repeat, for example Passthrough at 10 and 12, and each field is a separate
        // instance. Every instance needs its own call; giving the parent to one does not reach the
        // others.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_10.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_12.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_15.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_18.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_22.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_28.SetParent(g);
        logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_29.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.SetParent(g);
        logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_34.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_37.SetParent(g);
        logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_39.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.SetParent(g);
        // CompareBool is the most repeated node type in the list. Adding a node field to the graph
        // without adding a matching call here leaves that node out of this method.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_57.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_58.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_60.SetParent(g);
        // The persistent data nodes (float and int getters and setters, AddToPersistentDataInt,
        // and later the bool getters and setter) each receive g the same way as the plain action
        // nodes.
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_64.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
        // The pooled particle nodes, the load at 73 and the plays at 77 and 376, are forwarded
        // like all the others. This method gives them nothing beyond g.
        logic_uScriptAct_LoadParticlePooled_uScriptAct_LoadParticlePooled_73.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_77.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_80.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_81.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_85.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_91.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_94.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_98.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_99.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_104.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_110.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_113.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_116.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_117.SetParent(g);
        // Every GetGlobalGameObjectByIndex node (121, 123, 157, 181, 185, 282, 336, 380) is listed
        // separately and receives the same g.
        logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_121.SetParent(g);
        logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_123.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_127.SetParent(g);
        logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_128.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_129.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_130.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_133.SetParent(g);
        logic_uScriptAct_MinInt_uScriptAct_MinInt_136.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_142.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_148.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
        logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_157.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_162.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_163.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_166.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_169.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_172.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_173.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_174.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_176.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_180.SetParent(g);
        logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_181.SetParent(g);
        logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_185.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_188.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_192.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_197.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_201.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_205.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_209.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_216.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_220.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_222.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_226.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_230.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_233.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_234.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_237.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_238.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_239.SetParent(g);
        // The NGUI nodes, ResetUITweeners here and Set_SpriteFillValue at 259, get the same parent
        // as every other node. This method treats no node type differently.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_241.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_242.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_244.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_246.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_257.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_258.SetParent(g);
        logic_uScriptAct_NGUI_Set_SpriteFillValue_uScriptAct_NGUI_Set_SpriteFillValue_259.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261.SetParent(g);
        logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_266.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_267.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_271.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_276.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_279.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.SetParent(g);
        logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_282.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_284.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_290.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_294.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_296.SetParent(g);
        // The graph events node is forwarded in the same sequence as the action and condition
        // nodes, with no special ordering.
        logic_uScript_GraphEvents_uScript_GraphEvents_298.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_300.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_304.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_306.SetParent(g);
        logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_307.SetParent(g);
        logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_311.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.SetParent(g);
        logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_316.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_318.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_321.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_322.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_323.SetParent(g);
        logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_330.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_335.SetParent(g);
        logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_336.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_345.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_346.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_347.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_349.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_351.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_355.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_357.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_360.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_364.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_366.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_368.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_371.SetParent(g);
        logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_373.SetParent(g);
        logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_376.SetParent(g);
        logic_uScriptAct_GetGlobalGameObjectByIndex_uScriptAct_GetGlobalGameObjectByIndex_380.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_381.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_384.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_385.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_386.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_387.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_389.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_391.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_393.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_395.SetParent(g);
        logic_uScriptAct_LaneObjectDeactivate_uScriptAct_LaneObjectDeactivate_396.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_400.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_401.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_404.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_405.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_410.SetParent(g);
        logic_uScriptCon_CompareBoolEquality_uScriptCon_CompareBoolEquality_411.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_417.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_420.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_423.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_430.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_432.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_434.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_435.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_439.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_442.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_447.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_448.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_449.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_452.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_454.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_456.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_458.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_459.SetParent(g);
        // The SequentialGate3Way node at 460 is forwarded like the rest. This method sets no gate
        // state.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_460.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_461.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_462.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_464.SetParent(g);
        logic_uScriptAct_MaxInt_uScriptAct_MaxInt_471.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_474.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_475.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_477.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_480.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_483.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_485.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_486.SetParent(g);
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_487.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_490.SetParent(g);
        logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_491.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_492.SetParent(g);
        logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_493.SetParent(g);
        logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_501.SetParent(g);
        logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_503.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_504.SetParent(g);
        // The four CompareGameObjects nodes at 1081, 1087, 1092 and 1097 come after every other
        // CompareGameObjects field and get the same g.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1081.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1087.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1092.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1097.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1105.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1109.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1111.SetParent(g);
        // The final call ends the forwarding. Every node field is visited exactly once per call,
        // and nothing else is changed.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1113.SetParent(g);
    }
}
