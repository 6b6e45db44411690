/*
 * Keeps the event handlers of TutorialStage6 attached to listener components on the scene objects
 * its fields refer to. Each tracked object field has a matching _previous snapshot. When a field
 * no longer matches its snapshot, or while m_RegisteredForEvents is false, the snapshot is
 * refreshed. For the objects that raise events, the handlers also move from the old object's
 * component to the new one, and a missing listener component is added with AddComponent.
 * SyncUnityHooks and RegisterForUnityHooks share these snapshots, and UnregisterEventListeners
 * detaches each handler from the objects the fields hold at the time of the call.
 */
using UnityEngine;

public partial class TutorialStage6 : uScriptLogic
{
   /// <summary>
   /// Checks every tracked field against its snapshot and rewires handlers where the object
   /// changed. Unlike RegisterForUnityHooks, it also fills an owner_Connection field from
   /// parentGameObject when that field is still null or m_RegisteredForEvents is false, then
   /// subscribes to the owner's listener component. This means it can bind the owner listeners on
   /// its own.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // TapToContinue has no listener, so this block only keeps its snapshot in step. The != is
      // Unity's object comparison, so a destroyed object counts as equal to null.
      if (TapToContinue_previous != TapToContinue
       || !m_RegisteredForEvents)
      {
         TapToContinue_previous = TapToContinue;
      }
      
      // Snapshot-only field, like TapToContinue; nothing is attached to
      // local_47_UnityEngine_GameObject.
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject
       || !m_RegisteredForEvents)
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      
      if (HUDTutorial_previous != HUDTutorial
       || !m_RegisteredForEvents)
      {
         HUDTutorial_previous = HUDTutorial;
      }
      
      if (Background_previous != Background
       || !m_RegisteredForEvents)
      {
         Background_previous = Background;
      }
      
      // Suppose Penny moves from object A to object B. The handler is removed from A's
      // uScript_NGUI_UITweener, the snapshot becomes B, and B's tweener gets the handler; B gets
      // the component first if it had none. If Penny is unchanged but m_RegisteredForEvents is
      // false, the same component loses the handler and then regains it, so the handler ends up
      // attached once rather than twice.
      if (Penny_previous != Penny
       || !m_RegisteredForEvents)
      {
         // A null snapshot, as on the first pass or after the field was cleared, has nothing to
         // detach. Unity's overloaded null check also treats a destroyed object as null, so such
         // an object is skipped too.
         if (null != Penny_previous)
         {
            // The old object is only queried with GetComponent, so detaching never creates a
            // component just to remove a handler from it.
            uScript_NGUI_UITweener listener = Penny_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != listener)
            {
               listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_51;
            }
         }
         // The snapshot is updated before subscribing, so the next comparison sees the new value
         // even when it is null and nothing gets attached.
         Penny_previous = Penny;
         if (null != Penny)
         {
            uScript_NGUI_UITweener listener = Penny.GetComponent<uScript_NGUI_UITweener>();
            // Adding the tweener component when it is missing gives
            // Instance_TweenerFinishedEvent_51 a TweenerFinishedEvent source on whatever object is
            // placed in Penny.
            if (null == listener)
            {
               listener = Penny.AddComponent<uScript_NGUI_UITweener>();
            }
            // Guards the subscription in case neither GetComponent nor AddComponent produced a
            // component.
            if (null != listener)
            {
               listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_51;
            }
         }
      }
      
      // Same detach, snapshot, attach sequence as Penny, with Instance_TweenerFinishedEvent_93.
      // The two tweeners therefore report through separate handlers even though they share the
      // component type.
      if (TutDisplay_previous != TutDisplay
       || !m_RegisteredForEvents)
      {
         if (null != TutDisplay_previous)
         {
            uScript_NGUI_UITweener listener = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != listener)
            {
               listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_93;
            }
         }
         TutDisplay_previous = TutDisplay;
         if (null != TutDisplay)
         {
            uScript_NGUI_UITweener listener = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
            if (null == listener)
            {
               listener = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != listener)
            {
               listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_93;
            }
         }
      }
      
      // PlayFieldRow1 and local_Lane4_UnityEngine_GameObject are tracked by snapshot only.
      if (PlayFieldRow1_previous != PlayFieldRow1
       || !m_RegisteredForEvents)
      {
         PlayFieldRow1_previous = PlayFieldRow1;
      }
      
      if (local_Lane4_UnityEngine_GameObject_previous != local_Lane4_UnityEngine_GameObject
       || !m_RegisteredForEvents)
      {
         local_Lane4_UnityEngine_GameObject_previous = local_Lane4_UnityEngine_GameObject;
      }
      
      // local_CurrentSequence and local_TargetObject are snapshot-only. Unlike
      // local_TargetLaneObject_UnityEngine_GameObject, no listener is bound to them.
      if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject
       || !m_RegisteredForEvents)
      {
         local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
      }
      
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject
       || !m_RegisteredForEvents)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      
      // The target lane object raises seven events through uScript_DynamicLaneObject. All seven
      // handlers leave the old object together and join the new one together, so each object
      // carries either the full set or none of it.
      if (local_TargetLaneObject_UnityEngine_GameObject_previous != local_TargetLaneObject_UnityEngine_GameObject
       || !m_RegisteredForEvents)
      {
         if (null != local_TargetLaneObject_UnityEngine_GameObject_previous)
         {
            // Only an existing component is looked up on the old lane object; if it has none,
            // there are no handlers to remove.
            uScript_DynamicLaneObject listener = local_TargetLaneObject_UnityEngine_GameObject_previous.GetComponent<uScript_DynamicLaneObject>();
            if (null != listener)
            {
               listener.PreActivatedEvent -= Instance_PreActivatedEvent_171;
               listener.ActivationEvent -= Instance_ActivationEvent_171;
               listener.PreDeactivateEvent -= Instance_PreDeactivateEvent_171;
               listener.DeactivationEvent -= Instance_DeactivationEvent_171;
               listener.ReplacementEvent -= Instance_ReplacementEvent_171;
               listener.LaneChangeEvent -= Instance_LaneChangeEvent_171;
               listener.LaneTerminationEvent -= Instance_LaneTerminationEvent_171;
            }
         }
         local_TargetLaneObject_UnityEngine_GameObject_previous = local_TargetLaneObject_UnityEngine_GameObject;
         if (null != local_TargetLaneObject_UnityEngine_GameObject)
         {
            uScript_DynamicLaneObject listener = local_TargetLaneObject_UnityEngine_GameObject.GetComponent<uScript_DynamicLaneObject>();
            // A missing uScript_DynamicLaneObject is added here. This way any GameObject assigned
            // to local_TargetLaneObject_UnityEngine_GameObject starts sending its lane events to
            // this class.
            if (null == listener)
            {
               listener = local_TargetLaneObject_UnityEngine_GameObject.AddComponent<uScript_DynamicLaneObject>();
            }
            if (null != listener)
            {
               listener.PreActivatedEvent += Instance_PreActivatedEvent_171;
               listener.ActivationEvent += Instance_ActivationEvent_171;
               listener.PreDeactivateEvent += Instance_PreDeactivateEvent_171;
               listener.DeactivationEvent += Instance_DeactivationEvent_171;
               listener.ReplacementEvent += Instance_ReplacementEvent_171;
               listener.LaneChangeEvent += Instance_LaneChangeEvent_171;
               listener.LaneTerminationEvent += Instance_LaneTerminationEvent_171;
            }
         }
      }
      
      // The Pointer fields and Bounds are snapshot-only; no component is looked up on them.
      if (Pointer_previous != Pointer
       || !m_RegisteredForEvents)
      {
         Pointer_previous = Pointer;
      }
      
      if (Bounds_previous != Bounds
       || !m_RegisteredForEvents)
      {
         Bounds_previous = Bounds;
      }
      
      if (Pointer4_previous != Pointer4
       || !m_RegisteredForEvents)
      {
         Pointer4_previous = Pointer4;
      }
      
      if (Pointer5_previous != Pointer5
       || !m_RegisteredForEvents)
      {
         Pointer5_previous = Pointer5;
      }
      
      if (Pointer2_previous != Pointer2
       || !m_RegisteredForEvents)
      {
         Pointer2_previous = Pointer2;
      }
      
      if (Pointer1_previous != Pointer1
       || !m_RegisteredForEvents)
      {
         Pointer1_previous = Pointer1;
      }
      
      if (Pointer3_previous != Pointer3
       || !m_RegisteredForEvents)
      {
         Pointer3_previous = Pointer3;
      }
      
      // owner_Connection_10 only stores parentGameObject; no listener is attached through it.
      if(null == owner_Connection_10 || !m_RegisteredForEvents)
      {
         owner_Connection_10 = parentGameObject;
      }
      
      // owner_Connection fields have no snapshot. Each is filled from parentGameObject while still
      // null, or again while m_RegisteredForEvents is false. The owner's
      // uScript_PersistentDataListenerInt then receives the modification handler and the three
      // target-comparison handlers (equal, less, greater).
      if (null == owner_Connection_16
       || !m_RegisteredForEvents)
      {
         owner_Connection_16 = parentGameObject;
         // parentGameObject may itself be null, in which case the field stays null. The next call
         // then tries again because the null test still holds.
         if (null != owner_Connection_16)
         {
            uScript_PersistentDataListenerInt listener = owner_Connection_16.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
            {
               listener = owner_Connection_16.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener)
            {
               listener.ModificationEvent += Instance_ModificationEvent_12;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_12;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_12;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_12;
            }
         }
      }
      
      // Same fill-then-subscribe pattern for uScript_ReceiveSignal, routing OnReceiveSignal to
      // Instance_OnReceiveSignal_9.
      if (null == owner_Connection_20
       || !m_RegisteredForEvents)
      {
         owner_Connection_20 = parentGameObject;
         if (null != owner_Connection_20)
         {
            uScript_ReceiveSignal listener = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
            if (null == listener)
            {
               listener = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != listener)
            {
               listener.OnReceiveSignal += Instance_OnReceiveSignal_9;
            }
         }
      }
      
      // owner_Connection_57 only stores parentGameObject, with nothing attached.
      if(null == owner_Connection_57 || !m_RegisteredForEvents)
      {
         owner_Connection_57 = parentGameObject;
      }
      
      // The owner's uScript_MonoBehaviourUpdate forwards its OnUpdate event to
      // Instance_OnUpdate_143. The component is added if the owner lacks it.
      if (null == owner_Connection_145
       || !m_RegisteredForEvents)
      {
         owner_Connection_145 = parentGameObject;
         if (null != owner_Connection_145)
         {
            uScript_MonoBehaviourUpdate listener = owner_Connection_145.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == listener)
            {
               listener = owner_Connection_145.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != listener)
            {
               listener.OnUpdate += Instance_OnUpdate_143;
            }
         }
      }
   }
   /// <summary>
   /// Runs the same snapshot and rewiring steps as SyncUnityHooks for the object fields. For the
   /// owner connections it never reads parentGameObject. It subscribes only when an
   /// owner_Connection field is already non-null and m_RegisteredForEvents is false, so the owner
   /// listeners bind here only if those fields were filled beforehand, for example by
   /// SyncUnityHooks.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (TapToContinue_previous != TapToContinue
       || !m_RegisteredForEvents)
      {
         TapToContinue_previous = TapToContinue;
      }
      
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject
       || !m_RegisteredForEvents)
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      
      if (HUDTutorial_previous != HUDTutorial
       || !m_RegisteredForEvents)
      {
         HUDTutorial_previous = HUDTutorial;
      }
      
      if (Background_previous != Background
       || !m_RegisteredForEvents)
      {
         Background_previous = Background;
      }
      
      // With the same Penny object and m_RegisteredForEvents true, this block is skipped. Repeat
      // calls therefore leave the tweener subscription unchanged.
      if (Penny_previous != Penny
       || !m_RegisteredForEvents)
      {
         if (null != Penny_previous)
         {
            uScript_NGUI_UITweener listener = Penny_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != listener)
            {
               listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_51;
            }
         }
         Penny_previous = Penny;
         if (null != Penny)
         {
            uScript_NGUI_UITweener listener = Penny.GetComponent<uScript_NGUI_UITweener>();
            if (null == listener)
            {
               listener = Penny.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != listener)
            {
               listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_51;
            }
         }
      }
      
      // TutDisplay follows the Penny sequence: remove from the old tweener, update the snapshot,
      // then attach to the current tweener, adding the component if needed.
      if (TutDisplay_previous != TutDisplay
       || !m_RegisteredForEvents)
      {
         if (null != TutDisplay_previous)
         {
            uScript_NGUI_UITweener listener = TutDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != listener)
            {
               listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_93;
            }
         }
         TutDisplay_previous = TutDisplay;
         if (null != TutDisplay)
         {
            uScript_NGUI_UITweener listener = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
            if (null == listener)
            {
               listener = TutDisplay.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != listener)
            {
               listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_93;
            }
         }
      }
      
      if (PlayFieldRow1_previous != PlayFieldRow1
       || !m_RegisteredForEvents)
      {
         PlayFieldRow1_previous = PlayFieldRow1;
      }
      
      if (local_Lane4_UnityEngine_GameObject_previous != local_Lane4_UnityEngine_GameObject
       || !m_RegisteredForEvents)
      {
         local_Lane4_UnityEngine_GameObject_previous = local_Lane4_UnityEngine_GameObject;
      }
      
      if (local_CurrentSequence_UnityEngine_GameObject_previous != local_CurrentSequence_UnityEngine_GameObject
       || !m_RegisteredForEvents)
      {
         local_CurrentSequence_UnityEngine_GameObject_previous = local_CurrentSequence_UnityEngine_GameObject;
      }
      
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject
       || !m_RegisteredForEvents)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      
      // The lane object's seven handlers are moved as a group, exactly as in SyncUnityHooks.
      if (local_TargetLaneObject_UnityEngine_GameObject_previous != local_TargetLaneObject_UnityEngine_GameObject
       || !m_RegisteredForEvents)
      {
         if (null != local_TargetLaneObject_UnityEngine_GameObject_previous)
         {
            uScript_DynamicLaneObject listener = local_TargetLaneObject_UnityEngine_GameObject_previous.GetComponent<uScript_DynamicLaneObject>();
            if (null != listener)
            {
               listener.PreActivatedEvent -= Instance_PreActivatedEvent_171;
               listener.ActivationEvent -= Instance_ActivationEvent_171;
               listener.PreDeactivateEvent -= Instance_PreDeactivateEvent_171;
               listener.DeactivationEvent -= Instance_DeactivationEvent_171;
               listener.ReplacementEvent -= Instance_ReplacementEvent_171;
               listener.LaneChangeEvent -= Instance_LaneChangeEvent_171;
               listener.LaneTerminationEvent -= Instance_LaneTerminationEvent_171;
            }
         }
         local_TargetLaneObject_UnityEngine_GameObject_previous = local_TargetLaneObject_UnityEngine_GameObject;
         if (null != local_TargetLaneObject_UnityEngine_GameObject)
         {
            uScript_DynamicLaneObject listener = local_TargetLaneObject_UnityEngine_GameObject.GetComponent<uScript_DynamicLaneObject>();
            if (null == listener)
            {
               listener = local_TargetLaneObject_UnityEngine_GameObject.AddComponent<uScript_DynamicLaneObject>();
            }
            if (null != listener)
            {
               listener.PreActivatedEvent += Instance_PreActivatedEvent_171;
               listener.ActivationEvent += Instance_ActivationEvent_171;
               listener.PreDeactivateEvent += Instance_PreDeactivateEvent_171;
               listener.DeactivationEvent += Instance_DeactivationEvent_171;
               listener.ReplacementEvent += Instance_ReplacementEvent_171;
               listener.LaneChangeEvent += Instance_LaneChangeEvent_171;
               listener.LaneTerminationEvent += Instance_LaneTerminationEvent_171;
            }
         }
      }
      
      // Pointer, Bounds and the numbered Pointer fields only have their snapshots refreshed here.
      if (Pointer_previous != Pointer
       || !m_RegisteredForEvents)
      {
         Pointer_previous = Pointer;
      }
      
      if (Bounds_previous != Bounds
       || !m_RegisteredForEvents)
      {
         Bounds_previous = Bounds;
      }
      
      if (Pointer4_previous != Pointer4
       || !m_RegisteredForEvents)
      {
         Pointer4_previous = Pointer4;
      }
      
      if (Pointer5_previous != Pointer5
       || !m_RegisteredForEvents)
      {
         Pointer5_previous = Pointer5;
      }
      
      if (Pointer2_previous != Pointer2
       || !m_RegisteredForEvents)
      {
         Pointer2_previous = Pointer2;
      }
      
      if (Pointer1_previous != Pointer1
       || !m_RegisteredForEvents)
      {
         Pointer1_previous = Pointer1;
      }
      
      if (Pointer3_previous != Pointer3
       || !m_RegisteredForEvents)
      {
         Pointer3_previous = Pointer3;
      }
      
      // The test uses && where SyncUnityHooks uses ||. A null owner is skipped instead of being
      // filled from parentGameObject, and once m_RegisteredForEvents is true none of the three
      // owner blocks run.
      if (null != owner_Connection_16
       && !m_RegisteredForEvents)
      {
         // The persistent-data listener is created on the owner if missing, then given the same
         // four handlers that SyncUnityHooks attaches.
         uScript_PersistentDataListenerInt listener = owner_Connection_16.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == listener)
         {
            listener = owner_Connection_16.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != listener)
         {
            listener.ModificationEvent += Instance_ModificationEvent_12;
            listener.EqualToTargetEvent += Instance_EqualToTargetEvent_12;
            listener.LessThanTargetEvent += Instance_LessThanTargetEvent_12;
            listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_12;
         }
      }
      
      // Same condition for the signal receiver. Without a prior non-null owner_Connection_20,
      // Instance_OnReceiveSignal_9 is never attached by this method.
      if (null != owner_Connection_20
       && !m_RegisteredForEvents)
      {
         uScript_ReceiveSignal listener = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
         if (null == listener)
         {
            listener = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != listener)
         {
            listener.OnReceiveSignal += Instance_OnReceiveSignal_9;
         }
      }
      
      // Same condition for the update forwarder, which drives Instance_OnUpdate_143.
      if (null != owner_Connection_145
       && !m_RegisteredForEvents)
      {
         uScript_MonoBehaviourUpdate listener = owner_Connection_145.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null == listener)
         {
            listener = owner_Connection_145.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if (null != listener)
         {
            listener.OnUpdate += Instance_OnUpdate_143;
         }
      }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches each handler that the two methods above attach, using the current fields rather than
   /// the _previous snapshots. Only GetComponent is used, so an object without the listener
   /// component is left as it is and no component is created. Fields and snapshots are not cleared
   /// here.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Penny and TutDisplay each lose only their own tweener handler, _51 and _93 respectively.
      if (null != Penny)
      {
         uScript_NGUI_UITweener listener = Penny.GetComponent<uScript_NGUI_UITweener>();
         if (null != listener)
         {
            listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_51;
         }
      }
      if (null != TutDisplay)
      {
         uScript_NGUI_UITweener listener = TutDisplay.GetComponent<uScript_NGUI_UITweener>();
         if (null != listener)
         {
            listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_93;
         }
      }
      // All seven lane-event handlers come off together, matching the set that SyncUnityHooks and
      // RegisterForUnityHooks attach.
      if (null != local_TargetLaneObject_UnityEngine_GameObject)
      {
         uScript_DynamicLaneObject listener = local_TargetLaneObject_UnityEngine_GameObject.GetComponent<uScript_DynamicLaneObject>();
         if (null != listener)
         {
            listener.PreActivatedEvent -= Instance_PreActivatedEvent_171;
            listener.ActivationEvent -= Instance_ActivationEvent_171;
            listener.PreDeactivateEvent -= Instance_PreDeactivateEvent_171;
            listener.DeactivationEvent -= Instance_DeactivationEvent_171;
            listener.ReplacementEvent -= Instance_ReplacementEvent_171;
            listener.LaneChangeEvent -= Instance_LaneChangeEvent_171;
            listener.LaneTerminationEvent -= Instance_LaneTerminationEvent_171;
         }
      }
      // The three owner connections are handled separately because each one carries a different
      // listener component type.
      if (null != owner_Connection_16)
      {
         uScript_PersistentDataListenerInt listener = owner_Connection_16.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != listener)
         {
            listener.ModificationEvent -= Instance_ModificationEvent_12;
            listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_12;
            listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_12;
            listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_12;
         }
      }
      if (null != owner_Connection_20)
      {
         uScript_ReceiveSignal listener = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
         if (null != listener)
         {
            listener.OnReceiveSignal -= Instance_OnReceiveSignal_9;
         }
      }
      // Removing Instance_OnUpdate_143 stops the owner's uScript_MonoBehaviourUpdate from calling
      // into this class; the component itself stays on the owner.
      if (null != owner_Connection_145)
      {
         uScript_MonoBehaviourUpdate listener = owner_Connection_145.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != listener)
         {
            listener.OnUpdate -= Instance_OnUpdate_143;
         }
      }
   }
}
