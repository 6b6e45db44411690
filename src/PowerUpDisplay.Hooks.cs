/*
 * Keeps this graph's event handlers attached to the GameObjects it currently references. Each
 * tracked object field has a matching _previous field. Both methods compare the two, and when they
 * differ or m_RegisteredForEvents is false they copy the current value into _previous. For
 * PowerUpFlagListener, local_Anchor_UnityEngine_GameObject and LaneObject, they also move handlers
 * from the old object's component to the new one. Owner connection fields take parentGameObject,
 * and five of them carry Update, LateUpdate, signal or persistent-int handlers.
 * m_RegisteredForEvents is only read here, so the caller decides when the first-pass branches stop
 * running.
 */
#pragma warning disable 414

#pragma warning disable 162

public partial class PowerUpDisplay: uScriptLogic
{
  /// <summary>
  /// Reconciles every tracked reference in one pass. Plain fields only refresh their _previous
  /// copy, the three event sources are rewired when their object changes, and each owner connection
  /// is filled from parentGameObject when empty or before registration. Unlike
  /// RegisterForUnityHooks, it assigns the owner connections itself, so it works before they have
  /// been set.
  /// </summary>
  private void SyncUnityHooks()
  {
    // Runs before any reference is compared.
    SyncEventListeners();
    // The casts make the comparison use UnityEngine.Object's equality operator, so a destroyed
    // object compares equal to null. While m_RegisteredForEvents is false the block runs even when
    // nothing changed, which seeds _previous on the first pass.
    if ((UnityEngine.Object)(this.local_MeshInitialParent_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_MeshInitialParent_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
      this.local_MeshInitialParent_UnityEngine_GameObject_previous = this.local_MeshInitialParent_UnityEngine_GameObject;
    }
    if ((UnityEngine.Object)(this.IconSpriteFill_previous) != (UnityEngine.Object)(this.IconSpriteFill) || m_RegisteredForEvents == false)
    {
      this.IconSpriteFill_previous = this.IconSpriteFill;
    }
    if ((UnityEngine.Object)(this.local_ColorObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ColorObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
      this.local_ColorObject_UnityEngine_GameObject_previous = this.local_ColorObject_UnityEngine_GameObject;
    }
    if ((UnityEngine.Object)(this.local_SequenceMgr_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SequenceMgr_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
      this.local_SequenceMgr_UnityEngine_GameObject_previous = this.local_SequenceMgr_UnityEngine_GameObject;
    }
    // Handlers for the four bool listener events follow whichever object PowerUpFlagListener
    // holds. For example, changing it from object A to object B after registration detaches the
    // four handlers from A's listener and records B. It then attaches them to B's listener, adding
    // that component to B if B lacks one.
    if ((UnityEngine.Object)(this.PowerUpFlagListener_previous) != (UnityEngine.Object)(this.PowerUpFlagListener) || m_RegisteredForEvents == false)
    {
      // The old object is read before _previous is overwritten below. Reversing that order would
      // lose the only reference from which the handlers can be removed.
      if (null != this.PowerUpFlagListener_previous)
      {
        // Only looks the component up; nothing is added to the old object just to unsubscribe from
        // it.
        uScript_PersistentDataListenerBool hooks = this.PowerUpFlagListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
        if (null != hooks)
        {
          hooks.ModificationEvent -= Instance_ModificationEvent_326;
          hooks.EqualToTargetEvent -= Instance_EqualToTargetEvent_326;
          hooks.LessThanTargetEvent -= Instance_LessThanTargetEvent_326;
          hooks.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_326;
        }
      }
      // Recorded even when the new value is null, so clearing PowerUpFlagListener leaves the
      // handlers detached and attaches nothing.
      this.PowerUpFlagListener_previous = this.PowerUpFlagListener;
      if (null != this.PowerUpFlagListener)
      {
        uScript_PersistentDataListenerBool hooks = this.PowerUpFlagListener.GetComponent<uScript_PersistentDataListenerBool>();
        if (null == hooks)
        {
          // Adds the listener component when it is missing, so the handlers have an event source
          // on the new object.
          hooks = (uScript_PersistentDataListenerBool)this.PowerUpFlagListener.AddComponent(typeof(uScript_PersistentDataListenerBool));
        }
        // When previous and current are the same object, as on a first pass, the removal above
        // runs before this addition. Repeated passes therefore do not stack an extra copy of each
        // handler on that object.
        if (null != hooks)
        {
          hooks.ModificationEvent += Instance_ModificationEvent_326;
          hooks.EqualToTargetEvent += Instance_EqualToTargetEvent_326;
          hooks.LessThanTargetEvent += Instance_LessThanTargetEvent_326;
          hooks.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_326;
        }
      }
    }
    // Plain tracked references like this one only keep _previous in step; no events are attached
    // to them in this file.
    if ((UnityEngine.Object)(this.local_SpriteInitialParent_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SpriteInitialParent_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
      this.local_SpriteInitialParent_UnityEngine_GameObject_previous = this.local_SpriteInitialParent_UnityEngine_GameObject;
    }
    if ((UnityEngine.Object)(this.IconSprite_previous) != (UnityEngine.Object)(this.IconSprite) || m_RegisteredForEvents == false)
    {
      this.IconSprite_previous = this.IconSprite;
    }
    if ((UnityEngine.Object)(this.IconFlashPrefab_previous) != (UnityEngine.Object)(this.IconFlashPrefab) || m_RegisteredForEvents == false)
    {
      this.IconFlashPrefab_previous = this.IconFlashPrefab;
    }
    // Uses the same detach, record and attach sequence as PowerUpFlagListener, carrying the
    // enable, disable and destroy handlers of the anchor's uScript_GameObject component.
    if ((UnityEngine.Object)(this.local_Anchor_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Anchor_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
      if (null != this.local_Anchor_UnityEngine_GameObject_previous)
      {
        uScript_GameObject hooks = this.local_Anchor_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
        if (null != hooks)
        {
          hooks.EnableEvent -= Instance_EnableEvent_325;
          hooks.DisableEvent -= Instance_DisableEvent_325;
          hooks.DestroyEvent -= Instance_DestroyEvent_325;
        }
      }
      this.local_Anchor_UnityEngine_GameObject_previous = this.local_Anchor_UnityEngine_GameObject;
      if (null != this.local_Anchor_UnityEngine_GameObject)
      {
        uScript_GameObject hooks = this.local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
        if (null == hooks)
        {
          hooks = (uScript_GameObject)this.local_Anchor_UnityEngine_GameObject.AddComponent(typeof(uScript_GameObject));
        }
        if (null != hooks)
        {
          hooks.EnableEvent += Instance_EnableEvent_325;
          hooks.DisableEvent += Instance_DisableEvent_325;
          hooks.DestroyEvent += Instance_DestroyEvent_325;
        }
      }
    }
    if ((UnityEngine.Object)(this.IconMesh_previous) != (UnityEngine.Object)(this.IconMesh) || m_RegisteredForEvents == false)
    {
      this.IconMesh_previous = this.IconMesh;
    }
    // Seven lane handlers move together from the old LaneObject to the new one. The detach list
    // and the attach list name the same seven events, so a change of lane leaves none of them on
    // the old object.
    if ((UnityEngine.Object)(this.LaneObject_previous) != (UnityEngine.Object)(this.LaneObject) || m_RegisteredForEvents == false)
    {
      if (null != this.LaneObject_previous)
      {
        uScript_DynamicLaneObject hooks = this.LaneObject_previous.GetComponent<uScript_DynamicLaneObject>();
        if (null != hooks)
        {
          hooks.PreActivatedEvent -= Instance_PreActivatedEvent_1106;
          hooks.ActivationEvent -= Instance_ActivationEvent_1106;
          hooks.PreDeactivateEvent -= Instance_PreDeactivateEvent_1106;
          hooks.DeactivationEvent -= Instance_DeactivationEvent_1106;
          hooks.ReplacementEvent -= Instance_ReplacementEvent_1106;
          hooks.LaneChangeEvent -= Instance_LaneChangeEvent_1106;
          hooks.LaneTerminationEvent -= Instance_LaneTerminationEvent_1106;
        }
      }
      this.LaneObject_previous = this.LaneObject;
      if (null != this.LaneObject)
      {
        uScript_DynamicLaneObject hooks = this.LaneObject.GetComponent<uScript_DynamicLaneObject>();
        if (null == hooks)
        {
          hooks = (uScript_DynamicLaneObject)this.LaneObject.AddComponent(typeof(uScript_DynamicLaneObject));
        }
        if (null != hooks)
        {
          hooks.PreActivatedEvent += Instance_PreActivatedEvent_1106;
          hooks.ActivationEvent += Instance_ActivationEvent_1106;
          hooks.PreDeactivateEvent += Instance_PreDeactivateEvent_1106;
          hooks.DeactivationEvent += Instance_DeactivationEvent_1106;
          hooks.ReplacementEvent += Instance_ReplacementEvent_1106;
          hooks.LaneChangeEvent += Instance_LaneChangeEvent_1106;
          hooks.LaneTerminationEvent += Instance_LaneTerminationEvent_1106;
        }
      }
    }
    // Owner connections are compared against null instead of a _previous field. Once set and
    // registered they are left alone, so a later change to parentGameObject is not picked up here.
    if (null == owner_Connection_19 || m_RegisteredForEvents == false)
    {
      // Overwritten with parentGameObject on every pass while m_RegisteredForEvents is false, even
      // if a value is already set.
      owner_Connection_19 = parentGameObject;
      if (null != owner_Connection_19)
      {
        uScript_ReceiveSignal hooks = owner_Connection_19.GetComponent<uScript_ReceiveSignal>();
        if (null == hooks)
        {
          hooks = (uScript_ReceiveSignal)owner_Connection_19.AddComponent(typeof(uScript_ReceiveSignal));
        }
        // Unlike the tracked fields above, no removal precedes this addition; the guard above is
        // what limits how often it runs.
        if (null != hooks)
        {
          hooks.OnReceiveSignal += Instance_OnReceiveSignal_68;
        }
      }
    }
    // These owner connections only receive parentGameObject; no handler is attached through them
    // in this file.
    if (null == owner_Connection_32 || m_RegisteredForEvents == false)
    {
      owner_Connection_32 = parentGameObject;
    }
    if (null == owner_Connection_105 || m_RegisteredForEvents == false)
    {
      owner_Connection_105 = parentGameObject;
    }
    if (null == owner_Connection_118 || m_RegisteredForEvents == false)
    {
      owner_Connection_118 = parentGameObject;
    }
    if (null == owner_Connection_125 || m_RegisteredForEvents == false)
    {
      owner_Connection_125 = parentGameObject;
    }
    if (null == owner_Connection_126 || m_RegisteredForEvents == false)
    {
      owner_Connection_126 = parentGameObject;
    }
    // The owner gets a uScript_MonoBehaviourUpdate component if it has none, and that component's
    // OnUpdate event drives Instance_OnUpdate_512.
    if (null == owner_Connection_143 || m_RegisteredForEvents == false)
    {
      owner_Connection_143 = parentGameObject;
      if (null != owner_Connection_143)
      {
        uScript_MonoBehaviourUpdate hooks = owner_Connection_143.GetComponent<uScript_MonoBehaviourUpdate>();
        if (null == hooks)
        {
          hooks = (uScript_MonoBehaviourUpdate)owner_Connection_143.AddComponent(typeof(uScript_MonoBehaviourUpdate));
        }
        if (null != hooks)
        {
          hooks.OnUpdate += Instance_OnUpdate_512;
        }
      }
    }
    if (null == owner_Connection_191 || m_RegisteredForEvents == false)
    {
      owner_Connection_191 = parentGameObject;
    }
    // A second signal receiver on the same owner. When both connections hold parentGameObject, the
    // GetComponent below finds the uScript_ReceiveSignal that the connection-19 block used or
    // added. One signal then reaches Instance_OnReceiveSignal_68 first and
    // Instance_OnReceiveSignal_204 second, in subscription order.
    if (null == owner_Connection_202 || m_RegisteredForEvents == false)
    {
      owner_Connection_202 = parentGameObject;
      if (null != owner_Connection_202)
      {
        uScript_ReceiveSignal hooks = owner_Connection_202.GetComponent<uScript_ReceiveSignal>();
        if (null == hooks)
        {
          hooks = (uScript_ReceiveSignal)owner_Connection_202.AddComponent(typeof(uScript_ReceiveSignal));
        }
        if (null != hooks)
        {
          hooks.OnReceiveSignal += Instance_OnReceiveSignal_204;
        }
      }
    }
    if (null == owner_Connection_285 || m_RegisteredForEvents == false)
    {
      owner_Connection_285 = parentGameObject;
    }
    if (null == owner_Connection_344 || m_RegisteredForEvents == false)
    {
      owner_Connection_344 = parentGameObject;
    }
    // Subscribes the four int listener events on the owner itself, not on a separately assigned
    // object as PowerUpFlagListener does for the bool listener.
    if (null == owner_Connection_363 || m_RegisteredForEvents == false)
    {
      owner_Connection_363 = parentGameObject;
      if (null != owner_Connection_363)
      {
        uScript_PersistentDataListenerInt hooks = owner_Connection_363.GetComponent<uScript_PersistentDataListenerInt>();
        if (null == hooks)
        {
          hooks = (uScript_PersistentDataListenerInt)owner_Connection_363.AddComponent(typeof(uScript_PersistentDataListenerInt));
        }
        if (null != hooks)
        {
          hooks.ModificationEvent += Instance_ModificationEvent_152;
          hooks.EqualToTargetEvent += Instance_EqualToTargetEvent_152;
          hooks.LessThanTargetEvent += Instance_LessThanTargetEvent_152;
          hooks.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_152;
        }
      }
    }
    if (null == owner_Connection_374 || m_RegisteredForEvents == false)
    {
      owner_Connection_374 = parentGameObject;
    }
    if (null == owner_Connection_398 || m_RegisteredForEvents == false)
    {
      owner_Connection_398 = parentGameObject;
    }
    if (null == owner_Connection_476 || m_RegisteredForEvents == false)
    {
      owner_Connection_476 = parentGameObject;
    }
    if (null == owner_Connection_478 || m_RegisteredForEvents == false)
    {
      owner_Connection_478 = parentGameObject;
    }
    // The LateUpdate handler sits on the owner. When this pass set both connections, it lives on
    // the same parentGameObject as the Update handler above.
    if (null == owner_Connection_514 || m_RegisteredForEvents == false)
    {
      owner_Connection_514 = parentGameObject;
      if (null != owner_Connection_514)
      {
        uScript_MonoBehaviourLateUpdate hooks = owner_Connection_514.GetComponent<uScript_MonoBehaviourLateUpdate>();
        if (null == hooks)
        {
          hooks = (uScript_MonoBehaviourLateUpdate)owner_Connection_514.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
        }
        if (null != hooks)
        {
          hooks.OnLateUpdate += Instance_OnLateUpdate_513;
        }
      }
    }
  }

  /// <summary>
  /// Repeats the tracked-field rewiring of SyncUnityHooks but assigns no owner connection. The five
  /// owner-side subscriptions attach only if those fields already hold an object and
  /// m_RegisteredForEvents is false. Calling it before the owner connections are set skips those
  /// subscriptions.
  /// </summary>
  private void RegisterForUnityHooks()
  {
    SyncEventListeners();
    // Same first-pass and change test as in SyncUnityHooks; with m_RegisteredForEvents false,
    // every tracked reference is reprocessed.
    if ((UnityEngine.Object)(this.local_MeshInitialParent_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_MeshInitialParent_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
      this.local_MeshInitialParent_UnityEngine_GameObject_previous = this.local_MeshInitialParent_UnityEngine_GameObject;
    }
    if ((UnityEngine.Object)(this.IconSpriteFill_previous) != (UnityEngine.Object)(this.IconSpriteFill) || m_RegisteredForEvents == false)
    {
      this.IconSpriteFill_previous = this.IconSpriteFill;
    }
    if ((UnityEngine.Object)(this.local_ColorObject_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_ColorObject_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
      this.local_ColorObject_UnityEngine_GameObject_previous = this.local_ColorObject_UnityEngine_GameObject;
    }
    if ((UnityEngine.Object)(this.local_SequenceMgr_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SequenceMgr_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
      this.local_SequenceMgr_UnityEngine_GameObject_previous = this.local_SequenceMgr_UnityEngine_GameObject;
    }
    // Removal precedes addition on the same object. Running this after SyncUnityHooks in one
    // registration pass therefore leaves one set of bool listener handlers, not two.
    if ((UnityEngine.Object)(this.PowerUpFlagListener_previous) != (UnityEngine.Object)(this.PowerUpFlagListener) || m_RegisteredForEvents == false)
    {
      if (null != this.PowerUpFlagListener_previous)
      {
        uScript_PersistentDataListenerBool hooks = this.PowerUpFlagListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
        if (null != hooks)
        {
          hooks.ModificationEvent -= Instance_ModificationEvent_326;
          hooks.EqualToTargetEvent -= Instance_EqualToTargetEvent_326;
          hooks.LessThanTargetEvent -= Instance_LessThanTargetEvent_326;
          hooks.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_326;
        }
      }
      this.PowerUpFlagListener_previous = this.PowerUpFlagListener;
      if (null != this.PowerUpFlagListener)
      {
        uScript_PersistentDataListenerBool hooks = this.PowerUpFlagListener.GetComponent<uScript_PersistentDataListenerBool>();
        if (null == hooks)
        {
          hooks = (uScript_PersistentDataListenerBool)this.PowerUpFlagListener.AddComponent(typeof(uScript_PersistentDataListenerBool));
        }
        if (null != hooks)
        {
          hooks.ModificationEvent += Instance_ModificationEvent_326;
          hooks.EqualToTargetEvent += Instance_EqualToTargetEvent_326;
          hooks.LessThanTargetEvent += Instance_LessThanTargetEvent_326;
          hooks.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_326;
        }
      }
    }
    if ((UnityEngine.Object)(this.local_SpriteInitialParent_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_SpriteInitialParent_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
      this.local_SpriteInitialParent_UnityEngine_GameObject_previous = this.local_SpriteInitialParent_UnityEngine_GameObject;
    }
    if ((UnityEngine.Object)(this.IconSprite_previous) != (UnityEngine.Object)(this.IconSprite) || m_RegisteredForEvents == false)
    {
      this.IconSprite_previous = this.IconSprite;
    }
    if ((UnityEngine.Object)(this.IconFlashPrefab_previous) != (UnityEngine.Object)(this.IconFlashPrefab) || m_RegisteredForEvents == false)
    {
      this.IconFlashPrefab_previous = this.IconFlashPrefab;
    }
    if ((UnityEngine.Object)(this.local_Anchor_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_Anchor_UnityEngine_GameObject) || m_RegisteredForEvents == false)
    {
      if (null != this.local_Anchor_UnityEngine_GameObject_previous)
      {
        uScript_GameObject hooks = this.local_Anchor_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
        if (null != hooks)
        {
          hooks.EnableEvent -= Instance_EnableEvent_325;
          hooks.DisableEvent -= Instance_DisableEvent_325;
          hooks.DestroyEvent -= Instance_DestroyEvent_325;
        }
      }
      this.local_Anchor_UnityEngine_GameObject_previous = this.local_Anchor_UnityEngine_GameObject;
      if (null != this.local_Anchor_UnityEngine_GameObject)
      {
        uScript_GameObject hooks = this.local_Anchor_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
        if (null == hooks)
        {
          hooks = (uScript_GameObject)this.local_Anchor_UnityEngine_GameObject.AddComponent(typeof(uScript_GameObject));
        }
        if (null != hooks)
        {
          hooks.EnableEvent += Instance_EnableEvent_325;
          hooks.DisableEvent += Instance_DisableEvent_325;
          hooks.DestroyEvent += Instance_DestroyEvent_325;
        }
      }
    }
    if ((UnityEngine.Object)(this.IconMesh_previous) != (UnityEngine.Object)(this.IconMesh) || m_RegisteredForEvents == false)
    {
      this.IconMesh_previous = this.IconMesh;
    }
    // As with the bool listener, the lane handlers are removed from the previous object before
    // being added to the current one, so a repeat pass on an unchanged lane does not double them.
    if ((UnityEngine.Object)(this.LaneObject_previous) != (UnityEngine.Object)(this.LaneObject) || m_RegisteredForEvents == false)
    {
      if (null != this.LaneObject_previous)
      {
        uScript_DynamicLaneObject hooks = this.LaneObject_previous.GetComponent<uScript_DynamicLaneObject>();
        if (null != hooks)
        {
          hooks.PreActivatedEvent -= Instance_PreActivatedEvent_1106;
          hooks.ActivationEvent -= Instance_ActivationEvent_1106;
          hooks.PreDeactivateEvent -= Instance_PreDeactivateEvent_1106;
          hooks.DeactivationEvent -= Instance_DeactivationEvent_1106;
          hooks.ReplacementEvent -= Instance_ReplacementEvent_1106;
          hooks.LaneChangeEvent -= Instance_LaneChangeEvent_1106;
          hooks.LaneTerminationEvent -= Instance_LaneTerminationEvent_1106;
        }
      }
      this.LaneObject_previous = this.LaneObject;
      if (null != this.LaneObject)
      {
        uScript_DynamicLaneObject hooks = this.LaneObject.GetComponent<uScript_DynamicLaneObject>();
        if (null == hooks)
        {
          hooks = (uScript_DynamicLaneObject)this.LaneObject.AddComponent(typeof(uScript_DynamicLaneObject));
        }
        if (null != hooks)
        {
          hooks.PreActivatedEvent += Instance_PreActivatedEvent_1106;
          hooks.ActivationEvent += Instance_ActivationEvent_1106;
          hooks.PreDeactivateEvent += Instance_PreDeactivateEvent_1106;
          hooks.DeactivationEvent += Instance_DeactivationEvent_1106;
          hooks.ReplacementEvent += Instance_ReplacementEvent_1106;
          hooks.LaneChangeEvent += Instance_LaneChangeEvent_1106;
          hooks.LaneTerminationEvent += Instance_LaneTerminationEvent_1106;
        }
      }
    }
    // Checks the flag and a non-null owner together. A null owner connection, for example one
    // never assigned, skips the subscription and adds no component.
    if (false == m_RegisteredForEvents && null != owner_Connection_19)
    {
      uScript_ReceiveSignal hooks = owner_Connection_19.GetComponent<uScript_ReceiveSignal>();
      if (null == hooks)
      {
        hooks = (uScript_ReceiveSignal)owner_Connection_19.AddComponent(typeof(uScript_ReceiveSignal));
      }
      if (null != hooks)
      {
        hooks.OnReceiveSignal += Instance_OnReceiveSignal_68;
      }
    }
    // Hooks the per-frame Update handler under the same flag and null conditions.
    if (false == m_RegisteredForEvents && null != owner_Connection_143)
    {
      uScript_MonoBehaviourUpdate hooks = owner_Connection_143.GetComponent<uScript_MonoBehaviourUpdate>();
      if (null == hooks)
      {
        hooks = (uScript_MonoBehaviourUpdate)owner_Connection_143.AddComponent(typeof(uScript_MonoBehaviourUpdate));
      }
      if (null != hooks)
      {
        hooks.OnUpdate += Instance_OnUpdate_512;
      }
    }
    if (false == m_RegisteredForEvents && null != owner_Connection_202)
    {
      uScript_ReceiveSignal hooks = owner_Connection_202.GetComponent<uScript_ReceiveSignal>();
      if (null == hooks)
      {
        hooks = (uScript_ReceiveSignal)owner_Connection_202.AddComponent(typeof(uScript_ReceiveSignal));
      }
      if (null != hooks)
      {
        hooks.OnReceiveSignal += Instance_OnReceiveSignal_204;
      }
    }
    // The int listener component is created on the owner when absent, then all four of its events
    // are subscribed.
    if (false == m_RegisteredForEvents && null != owner_Connection_363)
    {
      uScript_PersistentDataListenerInt hooks = owner_Connection_363.GetComponent<uScript_PersistentDataListenerInt>();
      if (null == hooks)
      {
        hooks = (uScript_PersistentDataListenerInt)owner_Connection_363.AddComponent(typeof(uScript_PersistentDataListenerInt));
      }
      if (null != hooks)
      {
        hooks.ModificationEvent += Instance_ModificationEvent_152;
        hooks.EqualToTargetEvent += Instance_EqualToTargetEvent_152;
        hooks.LessThanTargetEvent += Instance_LessThanTargetEvent_152;
        hooks.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_152;
      }
    }
    // Last of the owner-side subscriptions; the method then returns without changing
    // m_RegisteredForEvents.
    if (false == m_RegisteredForEvents && null != owner_Connection_514)
    {
      uScript_MonoBehaviourLateUpdate hooks = owner_Connection_514.GetComponent<uScript_MonoBehaviourLateUpdate>();
      if (null == hooks)
      {
        hooks = (uScript_MonoBehaviourLateUpdate)owner_Connection_514.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
      }
      if (null != hooks)
      {
        hooks.OnLateUpdate += Instance_OnLateUpdate_513;
      }
    }
  }

  /// <summary>
  /// Called at the start of both methods before any reference is compared; its body is empty, so it
  /// has no effect on either pass.
  /// </summary>
  private void SyncEventListeners()
  {
  }
}
