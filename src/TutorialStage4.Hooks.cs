/*
 * Keeps this uScript graph's event handlers attached to the right scene objects. SyncUnityHooks
 * and RegisterForUnityHooks compare each tracked GameObject field with its _previous copy and move
 * the tweener-finished handlers when Penny or TutDisplay change. The owner connections get
 * persistent-data, signal and late-update listeners. UnregisterEventListeners detaches those
 * handlers from the objects the fields hold now, and SetParent hands one parent GameObject to this
 * graph and to every logic node. While m_RegisteredForEvents is false, every block runs whether or
 * not anything changed.
 */
using UnityEngine;

public partial class TutorialStage4 : uScriptLogic {
   /// <summary>
   /// Reconciles the graph's subscriptions with the current field values. It can run repeatedly: a
   /// block does work only when its field differs from the _previous copy, or while
   /// m_RegisteredForEvents is false. Unlike RegisterForUnityHooks, it also binds the owner
   /// connections to parentGameObject before attaching listeners to them.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call adds no work before the field checks.
      SyncEventListeners();
      // For fields like this one, no listener hangs on the object, so the block only records the
      // value. Later calls then treat it as unchanged and skip it.
      if (HUDTutorial_previous != HUDTutorial || !m_RegisteredForEvents) {
         HUDTutorial_previous = HUDTutorial;
      }
      if (TapToContinue_previous != TapToContinue || !m_RegisteredForEvents) {
         TapToContinue_previous = TapToContinue;
      }
      if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      if (Background_previous != Background || !m_RegisteredForEvents) {
         Background_previous = Background;
      }
      // Example: Penny changes from object A to object B. The handler comes off A's tweener,
      // Penny_previous becomes B, and B's tweener, created if missing, gets the handler. If Penny
      // becomes null, A is detached and nothing is attached.
      if (Penny_previous != Penny || !m_RegisteredForEvents) {
         // UnityEngine.Object overloads equality, so a destroyed GameObject also compares equal to
         // null here. That skips GetComponent on an object that no longer exists.
         if (null != Penny_previous) {
               uScript_NGUI_UITweener tweener = Penny_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != tweener) {
                   // A new delegate built from the same instance method compares equal to the one
                   // added earlier, so this removes that subscription. If no such subscription
                   // exists, the removal does nothing.
                   tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_42);
               }
         }
         // The old handler must come off before this assignment, because afterwards the reference
         // to the old object is gone and its tweener could no longer be reached.
         Penny_previous = Penny;
         if (null != Penny)
         {
                // If the object is unchanged but m_RegisteredForEvents is false, the handler was
                // just removed from this same tweener. Re-adding it leaves one subscription, not
                // two.
                uScript_NGUI_UITweener scriptComponent = Penny.GetComponent<uScript_NGUI_UITweener>();
                if (null == scriptComponent)
                {
                   // A tweener component is added when missing, so the event source always exists
                   // before the handler is attached.
                   scriptComponent = Penny.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != scriptComponent)
                {
                    scriptComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_42);
                }
         }
      }
      // Same move-the-handler pattern as Penny, but with handler 78, so each object's tweener
      // reports to its own handler.
      if (TutDisplay_previous != TutDisplay || !m_RegisteredForEvents) {
         if (null != TutDisplay_previous) {
               uScript_NGUI_UITweener tweener = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != tweener) {
                   tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
               }
         }
         TutDisplay_previous = TutDisplay;
         if (null != TutDisplay)
         {
                uScript_NGUI_UITweener scriptComponent = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
                if (null == scriptComponent)
                {
                   scriptComponent = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != scriptComponent)
                {
                    scriptComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                }
         }
      }
      if (SequenceManager_previous != SequenceManager || !m_RegisteredForEvents) {
         SequenceManager_previous = SequenceManager;
      }
      if (Playfield_previous != Playfield || !m_RegisteredForEvents) {
         Playfield_previous = Playfield;
      }
      if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
      }
      if (local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
      }
      if (local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
      }
      if (local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject;
      }
      if (Bounds_previous != Bounds || !m_RegisteredForEvents) {
         Bounds_previous = Bounds;
      }
      if (local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
      }
      if (Pointer_previous != Pointer || !m_RegisteredForEvents) {
         Pointer_previous = Pointer;
      }
      if (Pointer3_previous != Pointer3 || !m_RegisteredForEvents) {
         Pointer3_previous = Pointer3;
      }
      if (Pointer1_previous != Pointer1 || !m_RegisteredForEvents) {
         Pointer1_previous = Pointer1;
      }
      if (Pointer5_previous != Pointer5 || !m_RegisteredForEvents) {
         Pointer5_previous = Pointer5;
      }
      if (Pointer2_previous != Pointer2 || !m_RegisteredForEvents) {
         Pointer2_previous = Pointer2;
      }
      if (Pointer4_previous != Pointer4 || !m_RegisteredForEvents) {
         Pointer4_previous = Pointer4;
      }
      // Owner connections are not compared with a _previous copy. They are bound to
      // parentGameObject whenever they are null or the graph is not yet registered. If
      // parentGameObject is null, the field stays null, no listener is attached, and the next call
      // tries again.
      if (null == owner_Connection_10 || !m_RegisteredForEvents)
      {
         // Connections 10 and 52 are only bound to the parent; no listener component is fetched or
         // subscribed for them in this file.
         owner_Connection_10 = parentGameObject;
      }
      if (null == owner_Connection_16 || !m_RegisteredForEvents)
      {
         owner_Connection_16 = parentGameObject;
         // The listener work sits inside this block. Once the connection is non-null and
         // registration is done, later calls skip it, and no handler is added twice on the same
         // object.
         if (null != owner_Connection_16)
         {
                uScript_PersistentDataListenerInt scriptComponent = owner_Connection_16.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == scriptComponent)
                {
                   // The integer listener is created on the parent when absent, so the four
                   // handlers below always have a component to attach to.
                   scriptComponent = owner_Connection_16.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if (null != scriptComponent)
                {
                    // All four events of the same component are wired together, so all of them are
                    // attached or none is, depending on the null check above.
                    scriptComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_12);
                    scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_12);
                    scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_12);
                    scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_12);
                }
         }
      }
      if (null == owner_Connection_20 || !m_RegisteredForEvents)
      {
         owner_Connection_20 = parentGameObject;
         if (null != owner_Connection_20)
         {
                uScript_ReceiveSignal scriptComponent = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
                if (null == scriptComponent)
                {
                   scriptComponent = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != scriptComponent)
                {
                    // Signals received on the parent object reach Instance_OnReceiveSignal_9
                    // through this component.
                    scriptComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
                }
         }
      }
      if (null == owner_Connection_52 || !m_RegisteredForEvents)
      {
         owner_Connection_52 = parentGameObject;
      }
      if (null == owner_Connection_164 || !m_RegisteredForEvents)
      {
         owner_Connection_164 = parentGameObject;
         if (null != owner_Connection_164)
         {
                uScript_MonoBehaviourLateUpdate scriptComponent = owner_Connection_164.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == scriptComponent)
                {
                   // A late-update component is added to the parent when missing, so
                   // Instance_OnLateUpdate_163 is called from Unity's LateUpdate cycle on that
                   // object.
                   scriptComponent = owner_Connection_164.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if (null != scriptComponent)
                {
                    scriptComponent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_163);
                }
         }
      }
   }
   /// <summary>
   /// Same field checks as SyncUnityHooks, but the owner connections are never assigned here. The
   /// three listener blocks run only while m_RegisteredForEvents is false and only for connections
   /// that already hold an object. If owner_Connection_16, 20 or 164 is still null, that listener
   /// is skipped without error.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Calls the empty SyncEventListeners, keeping the same order of steps as SyncUnityHooks.
      SyncEventListeners();
      if (HUDTutorial_previous != HUDTutorial || !m_RegisteredForEvents) {
         HUDTutorial_previous = HUDTutorial;
      }
      if (TapToContinue_previous != TapToContinue || !m_RegisteredForEvents) {
         TapToContinue_previous = TapToContinue;
      }
      if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      if (Background_previous != Background || !m_RegisteredForEvents) {
         Background_previous = Background;
      }
      // The tweener move works exactly as in SyncUnityHooks. Whichever of the two methods runs
      // first after a change to Penny does the move, and the other then finds the field equal to
      // its _previous copy.
      if (Penny_previous != Penny || !m_RegisteredForEvents) {
         if (null != Penny_previous) {
               uScript_NGUI_UITweener tweener = Penny_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != tweener) {
                   tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_42);
               }
         }
         Penny_previous = Penny;
         if (null != Penny)
         {
                uScript_NGUI_UITweener scriptComponent = Penny.GetComponent<uScript_NGUI_UITweener>();
                if (null == scriptComponent)
                {
                   scriptComponent = Penny.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != scriptComponent)
                {
                    scriptComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_42);
                }
         }
      }
      if (TutDisplay_previous != TutDisplay || !m_RegisteredForEvents) {
         if (null != TutDisplay_previous) {
               uScript_NGUI_UITweener tweener = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != tweener) {
                   tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
               }
         }
         TutDisplay_previous = TutDisplay;
         if (null != TutDisplay)
         {
                uScript_NGUI_UITweener scriptComponent = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
                if (null == scriptComponent)
                {
                   scriptComponent = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != scriptComponent)
                {
                    scriptComponent.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
                }
         }
      }
      if (SequenceManager_previous != SequenceManager || !m_RegisteredForEvents) {
         SequenceManager_previous = SequenceManager;
      }
      if (Playfield_previous != Playfield || !m_RegisteredForEvents) {
         Playfield_previous = Playfield;
      }
      if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
      }
      if (local_TargetRow_UnityEngine_GameObject_previous != local_TargetRow_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_TargetRow_UnityEngine_GameObject_previous = local_TargetRow_UnityEngine_GameObject;
      }
      if (local_TargetLane_UnityEngine_GameObject_previous != local_TargetLane_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_TargetLane_UnityEngine_GameObject_previous = local_TargetLane_UnityEngine_GameObject;
      }
      if (local_PlayfieldPosition2_UnityEngine_GameObject_previous != local_PlayfieldPosition2_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_PlayfieldPosition2_UnityEngine_GameObject_previous = local_PlayfieldPosition2_UnityEngine_GameObject;
      }
      if (Bounds_previous != Bounds || !m_RegisteredForEvents) {
         Bounds_previous = Bounds;
      }
      if (local_PlayfieldPosition1_UnityEngine_GameObject_previous != local_PlayfieldPosition1_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_PlayfieldPosition1_UnityEngine_GameObject_previous = local_PlayfieldPosition1_UnityEngine_GameObject;
      }
      if (Pointer_previous != Pointer || !m_RegisteredForEvents) {
         Pointer_previous = Pointer;
      }
      if (Pointer3_previous != Pointer3 || !m_RegisteredForEvents) {
         Pointer3_previous = Pointer3;
      }
      if (Pointer1_previous != Pointer1 || !m_RegisteredForEvents) {
         Pointer1_previous = Pointer1;
      }
      if (Pointer5_previous != Pointer5 || !m_RegisteredForEvents) {
         Pointer5_previous = Pointer5;
      }
      if (Pointer2_previous != Pointer2 || !m_RegisteredForEvents) {
         Pointer2_previous = Pointer2;
      }
      if (Pointer4_previous != Pointer4 || !m_RegisteredForEvents) {
         Pointer4_previous = Pointer4;
      }
      // The condition reads the connection as it already is, without binding it to
      // parentGameObject. Subscribing here therefore depends on the field having been set
      // beforehand.
      if (false == m_RegisteredForEvents && null != owner_Connection_16)
      {
            uScript_PersistentDataListenerInt scriptComponent = owner_Connection_16.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_16.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != scriptComponent)
            {
                // The handlers go onto the existing or newly added integer listener in the same
                // order as in SyncUnityHooks.
                scriptComponent.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_12);
                scriptComponent.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_12);
                scriptComponent.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_12);
                scriptComponent.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_12);
            }
      }
      // As above, the signal listener is attached only to a connection that is already set.
      if (false == m_RegisteredForEvents && null != owner_Connection_20)
      {
            uScript_ReceiveSignal scriptComponent = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != scriptComponent)
            {
                scriptComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
      }
      // The late-update hook follows the same rule: only while unregistered and only on a non-null
      // connection.
      if (false == m_RegisteredForEvents && null != owner_Connection_164)
      {
            uScript_MonoBehaviourLateUpdate scriptComponent = owner_Connection_164.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == scriptComponent)
            {
               scriptComponent = owner_Connection_164.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != scriptComponent)
            {
                scriptComponent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_163);
            }
      }
   }
   /// <summary>
   /// Empty body. Both hook methods call it first, so anything added here would run before any
   /// field comparison.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches every handler the two hook methods attach, working from the current field values,
   /// not the _previous copies. It only uses GetComponent, so it never creates components. Objects
   /// that are null or destroyed, or lack the component, are skipped. It changes neither
   /// m_RegisteredForEvents nor any _previous field.
   /// </summary>
   private void UnregisterEventListeners()
   {
         // Only Penny's present object is handled. A tweener on an earlier Penny that
         // SyncUnityHooks has not yet moved away from keeps its subscription.
         if (null != Penny) {
            uScript_NGUI_UITweener tweener = Penny.GetComponent<uScript_NGUI_UITweener>();
            if (null != tweener) {
                // The removal matches by instance and method, as in the hook methods, and does
                // nothing if the handler was never added.
                tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_42);
            }
         }
         if (null != TutDisplay) {
            uScript_NGUI_UITweener tweener = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
            if (null != tweener) {
                tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_78);
            }
         }
         // The four integer-listener handlers come off together, mirroring how they were attached.
         if (null != owner_Connection_16)
         {
            uScript_PersistentDataListenerInt scriptComponent = owner_Connection_16.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != scriptComponent)
            {
                scriptComponent.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_12);
                scriptComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_12);
                scriptComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_12);
                scriptComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_12);
            }
         }
         // Removes the signal handler from the parent's receiver component, if one is present.
         if (null != owner_Connection_20)
         {
            uScript_ReceiveSignal scriptComponent = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
            if (null != scriptComponent)
            {
                scriptComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
         }
         // Removes the late-update handler, so Instance_OnLateUpdate_163 is no longer called from
         // this object's LateUpdate.
         if (null != owner_Connection_164)
         {
            uScript_MonoBehaviourLateUpdate scriptComponent = owner_Connection_164.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != scriptComponent)
            {
                scriptComponent.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_163);
            }
         }
   }
   /// <summary>
   /// Stores the parent for this graph and passes the same GameObject to each logic node it owns.
   /// The owner connections copy parentGameObject when SyncUnityHooks binds them, so the value
   /// stored here is what they attach listeners to.
   /// </summary>
   public override void SetParent(GameObject g) {
      this.parentGameObject = g;
      // Every node receives the same g, so all nodes and this graph share one parent object.
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_2.SetParent(g);
      this.logic_uScriptAct_IsActive_uScriptAct_IsActive_4.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
      this.logic_uScriptAct_ActivateSpawnManagerSpecialPattern_uScriptAct_ActivateSpawnManagerSpecialPattern_15.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_24.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_27.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_28.SetParent(g);
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_30.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_41.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_44.SetParent(g);
      this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_47.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.SetParent(g);
      this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_56.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_58.SetParent(g);
      this.logic_uScriptAct_GetParent_uScriptAct_GetParent_60.SetParent(g);
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_63.SetParent(g);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_64.SetParent(g);
      this.logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_66.SetParent(g);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_68.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_70.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_79.SetParent(g);
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.SetParent(g);
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_82.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_86.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
      this.logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_94.SetParent(g);
      this.logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_99.SetParent(g);
      this.logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_100.SetParent(g);
      this.logic_uScriptAct_GetPlayFieldRowAtIndex_uScriptAct_GetPlayFieldRowAtIndex_104.SetParent(g);
      this.logic_uScriptAct_GetSequenceCurrentValues_uScriptAct_GetSequenceCurrentValues_106.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_116.SetParent(g);
      this.logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_118.SetParent(g);
      this.logic_uScriptAct_GetSequenceLaneAtIndex_uScriptAct_GetSequenceLaneAtIndex_121.SetParent(g);
      // The SequentialGate3Way nodes also take the parent, like every other node in this list.
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.SetParent(g);
      this.logic_uScriptAct_SetSplineLineParamMinMax_uScriptAct_SetSplineLineParamMinMax_125.SetParent(g);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_126.SetParent(g);
      this.logic_uScriptAct_GetPlayFieldRowLanePosition_uScriptAct_GetPlayFieldRowLanePosition_129.SetParent(g);
      this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_133.SetParent(g);
      this.logic_uScriptAct_SetColorSettingsMainColor_uScriptAct_SetColorSettingsMainColor_135.SetParent(g);
      this.logic_uScriptAct_GetColorSettingsMainColor_uScriptAct_GetColorSettingsMainColor_136.SetParent(g);
      this.logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_145.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_146.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_148.SetParent(g);
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_155.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_157.SetParent(g);
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_159.SetParent(g);
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_160.SetParent(g);
      this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_167.SetParent(g);
      this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_168.SetParent(g);
      this.logic_uScriptAct_AddVector3_uScriptAct_AddVector3_169.SetParent(g);
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_171.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_178.SetParent(g);
      this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_186.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_187.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_188.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189.SetParent(g);
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_190.SetParent(g);
      // The list ends with the two highest-numbered toggle nodes, which receive the same parent as
      // the rest.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_393.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_405.SetParent(g);
   }
}
