/*
 * Keeps MineCart's cached `_previous` references equal to their current values and connects the
 * class's handler methods to event components on parentGameObject. SyncUnityHooks does both jobs:
 * it copies each current reference into its `_previous` field, then binds a group of
 * owner_Connection fields to parentGameObject, and for five of them finds or adds a component and
 * subscribes handlers to its events. RegisterForUnityHooks repeats the `_previous` refresh and the
 * five subscriptions, but it never assigns the owner_Connection fields. So in this file it
 * subscribes only where SyncUnityHooks, or other code, has already set them.
 * UnregisterEventListeners removes those same handlers. All three methods read the
 * m_RegisteredForEvents flag or the owner_Connection fields, and none of them changes the flag.
 */
using UnityEngine;
public partial class MineCart : uScriptLogic
{
   /// <summary>
   /// Refreshes every cached reference and binds the owner connections in one pass. When
   /// m_RegisteredForEvents is false, every condition below is true, so all `_previous` fields are
   /// overwritten, every connection is rebound to parentGameObject, and every event group is
   /// subscribed again.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Called first so that any listener sync happens before the references are compared; its
      // body is empty, so as written this call changes no state.
      SyncEventListeners();
      // The body only assigns previous from current. When the two are already equal, the
      // assignment is a no-op, so whatever the flag is, each `_previous` field equals its current
      // field once this block has run. For example, previous A and current B gives B, and A and A
      // stays A.
      if (this.local_25_UnityEngine_GameObject_previous != this.local_25_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject;
      }
      if (this.local_Row_UnityEngine_GameObject_previous != this.local_Row_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_Row_UnityEngine_GameObject_previous = this.local_Row_UnityEngine_GameObject;
      }
      if (this.local_SequenceMgr_UnityEngine_GameObject_previous != this.local_SequenceMgr_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_SequenceMgr_UnityEngine_GameObject_previous = this.local_SequenceMgr_UnityEngine_GameObject;
      }
      if (this.local_NewLane_UnityEngine_GameObject_previous != this.local_NewLane_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_NewLane_UnityEngine_GameObject_previous = this.local_NewLane_UnityEngine_GameObject;
      }
      if (this.local_Sequence_UnityEngine_GameObject_previous != this.local_Sequence_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_Sequence_UnityEngine_GameObject_previous = this.local_Sequence_UnityEngine_GameObject;
      }
      // The prefab and node fields below follow the same rule as the local GameObject fields
      // above: each one is compared by reference and copied into its `_previous` twin.
      if (this.RailEffectBackPrefab_previous != this.RailEffectBackPrefab || false == m_RegisteredForEvents)
      {
         this.RailEffectBackPrefab_previous = this.RailEffectBackPrefab;
      }
      if (this.RocketEffectBackPrefab_previous != this.RocketEffectBackPrefab || false == m_RegisteredForEvents)
      {
         this.RocketEffectBackPrefab_previous = this.RocketEffectBackPrefab;
      }
      if (this.RailEffectLeftPrefab_previous != this.RailEffectLeftPrefab || false == m_RegisteredForEvents)
      {
         this.RailEffectLeftPrefab_previous = this.RailEffectLeftPrefab;
      }
      if (this.RailEffectRightPrefab_previous != this.RailEffectRightPrefab || false == m_RegisteredForEvents)
      {
         this.RailEffectRightPrefab_previous = this.RailEffectRightPrefab;
      }
      if (this.RocketEffectNode_previous != this.RocketEffectNode || false == m_RegisteredForEvents)
      {
         this.RocketEffectNode_previous = this.RocketEffectNode;
      }
      if (this.HeadLampEffectNode_previous != this.HeadLampEffectNode || false == m_RegisteredForEvents)
      {
         this.HeadLampEffectNode_previous = this.HeadLampEffectNode;
      }
      if (this.local_NewNextObj_UnityEngine_GameObject_previous != this.local_NewNextObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_NewNextObj_UnityEngine_GameObject_previous = this.local_NewNextObj_UnityEngine_GameObject;
      }
      if (this.NextObject_previous != this.NextObject || false == m_RegisteredForEvents)
      {
         this.NextObject_previous = this.NextObject;
      }
      if (this.local_PlayFieldRow_UnityEngine_GameObject_previous != this.local_PlayFieldRow_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_PlayFieldRow_UnityEngine_GameObject_previous = this.local_PlayFieldRow_UnityEngine_GameObject;
      }
      if (this.local_Lane_UnityEngine_GameObject_previous != this.local_Lane_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_Lane_UnityEngine_GameObject_previous = this.local_Lane_UnityEngine_GameObject;
      }
      if (this.local_NextRow_UnityEngine_GameObject_previous != this.local_NextRow_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_NextRow_UnityEngine_GameObject_previous = this.local_NextRow_UnityEngine_GameObject;
      }
      if (this.IndicatorObject_previous != this.IndicatorObject || false == m_RegisteredForEvents)
      {
         this.IndicatorObject_previous = this.IndicatorObject;
      }
      if (this.local_TrainNode_UnityEngine_GameObject_previous != this.local_TrainNode_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_TrainNode_UnityEngine_GameObject_previous = this.local_TrainNode_UnityEngine_GameObject;
      }
      if (this.TrainFront_previous != this.TrainFront || false == m_RegisteredForEvents)
      {
         this.TrainFront_previous = this.TrainFront;
      }
      if (this.TrainBack_previous != this.TrainBack || false == m_RegisteredForEvents)
      {
         this.TrainBack_previous = this.TrainBack;
      }
      // A connection is rebound only when it is null or the class is not yet registered. While
      // registered, a non-null owner_Connection_1 keeps its old object even if parentGameObject
      // now points elsewhere.
      if (null == owner_Connection_1 || false == m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         // parentGameObject may be null, in which case the connection stays null and nothing is
         // subscribed for this group.
         if (null != owner_Connection_1)
         {
            // Reuses a component that is already on the object, so several scripts on the same
            // GameObject share one event source rather than each adding its own.
            uScript_DynamicLaneObject component = (uScript_DynamicLaneObject)owner_Connection_1.GetComponent(typeof(uScript_DynamicLaneObject));
            if (null == component)
            {
               // AddComponent runs only when GetComponent found nothing, so the object ends up
               // with at most the one component this method added.
               component = (uScript_DynamicLaneObject)owner_Connection_1.AddComponent(typeof(uScript_DynamicLaneObject));
            }
            // Checked again because AddComponent can return null, and Unity's overloaded equality
            // also treats a destroyed component as null.
            if (null != component)
            {
               // C# event `+=` appends the delegate even when the same handler is already
               // attached. Each pass through this block with the flag false adds one more
               // invocation of every handler in this group.
               component.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_0);
               component.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_0);
               component.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_0);
               component.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_0);
               component.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_0);
               component.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_0);
               component.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_0);
            }
         }
      }
      // Connections 24, 71, 141, 152, 212, 290 and 293 are only bound to parentGameObject here; no
      // component or event subscription is attached to them in this file.
      if (null == owner_Connection_24 || false == m_RegisteredForEvents)
      {
         owner_Connection_24 = parentGameObject;
      }
      if (null == owner_Connection_30 || false == m_RegisteredForEvents)
      {
         // Same bind-then-subscribe pattern as connection 1, using the play-field lane component
         // and its three events.
         owner_Connection_30 = parentGameObject;
         if (null != owner_Connection_30)
         {
            uScript_SequencePlayFieldLaneObject component = (uScript_SequencePlayFieldLaneObject)owner_Connection_30.GetComponent(typeof(uScript_SequencePlayFieldLaneObject));
            if (null == component)
            {
               component = (uScript_SequencePlayFieldLaneObject)owner_Connection_30.AddComponent(typeof(uScript_SequencePlayFieldLaneObject));
            }
            if (null != component)
            {
               // These three handlers share the suffix 27 while the connection is 30; the pairing
               // is fixed by these lines, not by matching numbers.
               component.PendingAddToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_PendingAddToPlayFieldEvent_27);
               component.AddedToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_AddedToPlayFieldEvent_27);
               component.RemovedFromPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_RemovedFromPlayFieldEvent_27);
            }
         }
      }
      if (null == owner_Connection_71 || false == m_RegisteredForEvents)
      {
         owner_Connection_71 = parentGameObject;
      }
      if (null == owner_Connection_81 || false == m_RegisteredForEvents)
      {
         // Same pattern for the persistent boolean listener. Its four events are all routed to
         // handlers with suffix 80.
         owner_Connection_81 = parentGameObject;
         if (null != owner_Connection_81)
         {
            uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_81.GetComponent(typeof(uScript_PersistentDataListenerBool));
            if (null == component)
            {
               component = (uScript_PersistentDataListenerBool)owner_Connection_81.AddComponent(typeof(uScript_PersistentDataListenerBool));
            }
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_80);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_80);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_80);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_80);
            }
         }
      }
      if (null == owner_Connection_135 || false == m_RegisteredForEvents)
      {
         // Adds a LateUpdate relay component when absent, so Instance_OnLateUpdate_248 runs on
         // every LateUpdate of that object once subscribed.
         owner_Connection_135 = parentGameObject;
         if (null != owner_Connection_135)
         {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_135.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if (null == component)
            {
               component = (uScript_MonoBehaviourLateUpdate)owner_Connection_135.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
            }
            if (null != component)
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_248);
            }
         }
      }
      if (null == owner_Connection_141 || false == m_RegisteredForEvents)
      {
         owner_Connection_141 = parentGameObject;
      }
      if (null == owner_Connection_152 || false == m_RegisteredForEvents)
      {
         owner_Connection_152 = parentGameObject;
      }
      if (null == owner_Connection_209 || false == m_RegisteredForEvents)
      {
         // Same pattern for the enable, disable and destroy events of the owner GameObject itself.
         owner_Connection_209 = parentGameObject;
         if (null != owner_Connection_209)
         {
            uScript_GameObject component = (uScript_GameObject)owner_Connection_209.GetComponent(typeof(uScript_GameObject));
            if (null == component)
            {
               component = (uScript_GameObject)owner_Connection_209.AddComponent(typeof(uScript_GameObject));
            }
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_217);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_217);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_217);
            }
         }
      }
      if (null == owner_Connection_212 || false == m_RegisteredForEvents)
      {
         owner_Connection_212 = parentGameObject;
      }
      if (null == owner_Connection_290 || false == m_RegisteredForEvents)
      {
         owner_Connection_290 = parentGameObject;
      }
      // The last binding in the method; connection 293, like the other bind-only connections, gets
      // no subscription anywhere in this file.
      if (null == owner_Connection_293 || false == m_RegisteredForEvents)
      {
         owner_Connection_293 = parentGameObject;
      }
   }
   /// <summary>
   /// Subscribes handlers without rebinding any connection. A group is attached only when the flag
   /// is false and its owner_Connection field is already non-null, so a connection that was never
   /// bound is silently skipped.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // The same empty call that SyncUnityHooks makes first, so the two methods begin identically.
      SyncEventListeners();
      // Identical to the refresh in SyncUnityHooks. After each block the `_previous` field equals
      // its current value, whatever the flag.
      if (this.local_25_UnityEngine_GameObject_previous != this.local_25_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject;
      }
      if (this.local_Row_UnityEngine_GameObject_previous != this.local_Row_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_Row_UnityEngine_GameObject_previous = this.local_Row_UnityEngine_GameObject;
      }
      if (this.local_SequenceMgr_UnityEngine_GameObject_previous != this.local_SequenceMgr_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_SequenceMgr_UnityEngine_GameObject_previous = this.local_SequenceMgr_UnityEngine_GameObject;
      }
      if (this.local_NewLane_UnityEngine_GameObject_previous != this.local_NewLane_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_NewLane_UnityEngine_GameObject_previous = this.local_NewLane_UnityEngine_GameObject;
      }
      if (this.local_Sequence_UnityEngine_GameObject_previous != this.local_Sequence_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_Sequence_UnityEngine_GameObject_previous = this.local_Sequence_UnityEngine_GameObject;
      }
      if (this.RailEffectBackPrefab_previous != this.RailEffectBackPrefab || false == m_RegisteredForEvents)
      {
         this.RailEffectBackPrefab_previous = this.RailEffectBackPrefab;
      }
      if (this.RocketEffectBackPrefab_previous != this.RocketEffectBackPrefab || false == m_RegisteredForEvents)
      {
         this.RocketEffectBackPrefab_previous = this.RocketEffectBackPrefab;
      }
      if (this.RailEffectLeftPrefab_previous != this.RailEffectLeftPrefab || false == m_RegisteredForEvents)
      {
         this.RailEffectLeftPrefab_previous = this.RailEffectLeftPrefab;
      }
      if (this.RailEffectRightPrefab_previous != this.RailEffectRightPrefab || false == m_RegisteredForEvents)
      {
         this.RailEffectRightPrefab_previous = this.RailEffectRightPrefab;
      }
      if (this.RocketEffectNode_previous != this.RocketEffectNode || false == m_RegisteredForEvents)
      {
         this.RocketEffectNode_previous = this.RocketEffectNode;
      }
      if (this.HeadLampEffectNode_previous != this.HeadLampEffectNode || false == m_RegisteredForEvents)
      {
         this.HeadLampEffectNode_previous = this.HeadLampEffectNode;
      }
      if (this.local_NewNextObj_UnityEngine_GameObject_previous != this.local_NewNextObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_NewNextObj_UnityEngine_GameObject_previous = this.local_NewNextObj_UnityEngine_GameObject;
      }
      if (this.NextObject_previous != this.NextObject || false == m_RegisteredForEvents)
      {
         this.NextObject_previous = this.NextObject;
      }
      if (this.local_PlayFieldRow_UnityEngine_GameObject_previous != this.local_PlayFieldRow_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_PlayFieldRow_UnityEngine_GameObject_previous = this.local_PlayFieldRow_UnityEngine_GameObject;
      }
      if (this.local_Lane_UnityEngine_GameObject_previous != this.local_Lane_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_Lane_UnityEngine_GameObject_previous = this.local_Lane_UnityEngine_GameObject;
      }
      if (this.local_NextRow_UnityEngine_GameObject_previous != this.local_NextRow_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_NextRow_UnityEngine_GameObject_previous = this.local_NextRow_UnityEngine_GameObject;
      }
      if (this.IndicatorObject_previous != this.IndicatorObject || false == m_RegisteredForEvents)
      {
         this.IndicatorObject_previous = this.IndicatorObject;
      }
      if (this.local_TrainNode_UnityEngine_GameObject_previous != this.local_TrainNode_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         this.local_TrainNode_UnityEngine_GameObject_previous = this.local_TrainNode_UnityEngine_GameObject;
      }
      if (this.TrainFront_previous != this.TrainFront || false == m_RegisteredForEvents)
      {
         this.TrainFront_previous = this.TrainFront;
      }
      if (this.TrainBack_previous != this.TrainBack || false == m_RegisteredForEvents)
      {
         this.TrainBack_previous = this.TrainBack;
      }
      // Unlike SyncUnityHooks, this condition needs the flag false; a null connection is skipped
      // here, whereas SyncUnityHooks would first assign it from parentGameObject.
      if (false == m_RegisteredForEvents && null != owner_Connection_1)
      {
         // Get-or-add, as in SyncUnityHooks, so both methods subscribe on the same component
         // instance of this type.
         uScript_DynamicLaneObject component = (uScript_DynamicLaneObject)owner_Connection_1.GetComponent(typeof(uScript_DynamicLaneObject));
         if (null == component)
         {
            component = (uScript_DynamicLaneObject)owner_Connection_1.AddComponent(typeof(uScript_DynamicLaneObject));
         }
         if (null != component)
         {
            // If SyncUnityHooks already ran with the flag still false, these `+=` lines attach the
            // handlers a second time on the same component.
            component.PreActivatedEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_0);
            component.ActivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_0);
            component.PreDeactivateEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_0);
            component.DeactivationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_0);
            component.ReplacementEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_0);
            component.LaneChangeEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_0);
            component.LaneTerminationEvent += new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_0);
         }
      }
      // Only five connections are subscribed here, the same five that SyncUnityHooks subscribes;
      // the bind-only connections have no block.
      if (false == m_RegisteredForEvents && null != owner_Connection_30)
      {
         uScript_SequencePlayFieldLaneObject component = (uScript_SequencePlayFieldLaneObject)owner_Connection_30.GetComponent(typeof(uScript_SequencePlayFieldLaneObject));
         if (null == component)
         {
            component = (uScript_SequencePlayFieldLaneObject)owner_Connection_30.AddComponent(typeof(uScript_SequencePlayFieldLaneObject));
         }
         if (null != component)
         {
            component.PendingAddToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_PendingAddToPlayFieldEvent_27);
            component.AddedToPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_AddedToPlayFieldEvent_27);
            component.RemovedFromPlayFieldEvent += new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_RemovedFromPlayFieldEvent_27);
         }
      }
      // Connection 81 gets the four persistent-data handlers, guarded the same way as the blocks
      // above.
      if (false == m_RegisteredForEvents && null != owner_Connection_81)
      {
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_81.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if (null == component)
         {
            component = (uScript_PersistentDataListenerBool)owner_Connection_81.AddComponent(typeof(uScript_PersistentDataListenerBool));
         }
         if (null != component)
         {
            component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_80);
            component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_80);
            component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_80);
            component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_80);
         }
      }
      // The LateUpdate relay for connection 135; a missing component is added before subscribing.
      if (false == m_RegisteredForEvents && null != owner_Connection_135)
      {
         uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_135.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
         if (null == component)
         {
            component = (uScript_MonoBehaviourLateUpdate)owner_Connection_135.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
         }
         if (null != component)
         {
            component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_248);
         }
      }
      // The final group: enable, disable and destroy handlers on connection 209.
      if (false == m_RegisteredForEvents && null != owner_Connection_209)
      {
         uScript_GameObject component = (uScript_GameObject)owner_Connection_209.GetComponent(typeof(uScript_GameObject));
         if (null == component)
         {
            component = (uScript_GameObject)owner_Connection_209.AddComponent(typeof(uScript_GameObject));
         }
         if (null != component)
         {
            component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_217);
            component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_217);
            component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_217);
         }
      }
   }
   /// <summary>
   /// Its body is empty, so the calls at the start of SyncUnityHooks and RegisterForUnityHooks do
   /// nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches every handler that the two subscribe paths attach, group by group. It leaves the
   /// owner_Connection fields and m_RegisteredForEvents unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null connection means nothing was subscribed through it, so the group is skipped.
      if (null != owner_Connection_1)
      {
         // Only GetComponent is used here; if the component has since been removed or destroyed,
         // the lookup yields null and nothing is detached.
         uScript_DynamicLaneObject component = (uScript_DynamicLaneObject)owner_Connection_1.GetComponent(typeof(uScript_DynamicLaneObject));
         if (null != component)
         {
            // A new delegate over the same instance method compares equal to the subscribed one,
            // so `-=` finds it. Each `-=` removes a single matching entry, so handlers attached
            // twice need two unregister passes to clear.
            component.PreActivatedEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreActivatedEvent_0);
            component.ActivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ActivationEvent_0);
            component.PreDeactivateEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_PreDeactivateEvent_0);
            component.DeactivationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_DeactivationEvent_0);
            component.ReplacementEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_ReplacementEvent_0);
            component.LaneChangeEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneChangeEvent_0);
            component.LaneTerminationEvent -= new uScript_DynamicLaneObject.uScriptEventHandler(Instance_LaneTerminationEvent_0);
         }
      }
      // Removes the three play-field handlers from connection 30's component, mirroring the
      // subscription order.
      if (null != owner_Connection_30)
      {
         uScript_SequencePlayFieldLaneObject component = (uScript_SequencePlayFieldLaneObject)owner_Connection_30.GetComponent(typeof(uScript_SequencePlayFieldLaneObject));
         if (null != component)
         {
            component.PendingAddToPlayFieldEvent -= new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_PendingAddToPlayFieldEvent_27);
            component.AddedToPlayFieldEvent -= new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_AddedToPlayFieldEvent_27);
            component.RemovedFromPlayFieldEvent -= new uScript_SequencePlayFieldLaneObject.uScriptEventHandler(Instance_RemovedFromPlayFieldEvent_27);
         }
      }
      // Removes the four persistent-data handlers from connection 81.
      if (null != owner_Connection_81)
      {
         uScript_PersistentDataListenerBool component = (uScript_PersistentDataListenerBool)owner_Connection_81.GetComponent(typeof(uScript_PersistentDataListenerBool));
         if (null != component)
         {
            component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_80);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_80);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_80);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_80);
         }
      }
      // Removes the LateUpdate handler, so Instance_OnLateUpdate_248 stops running for that
      // object.
      if (null != owner_Connection_135)
      {
         uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_135.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
         if (null != component)
         {
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_248);
         }
      }
      // Removes the enable, disable and destroy handlers from connection 209.
      if (null != owner_Connection_209)
      {
         uScript_GameObject component = (uScript_GameObject)owner_Connection_209.GetComponent(typeof(uScript_GameObject));
         if (null != component)
         {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_217);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_217);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_217);
         }
      }
   }
}
