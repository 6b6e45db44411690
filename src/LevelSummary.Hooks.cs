public partial class LevelSummary : uScriptLogic
{
    /// <summary>
    /// Brings the cached "_previous" copies of the graph's GameObject variables in line with their
    /// current values and wires the graph's handlers to listener components. It reconnects the
    /// GeneralListener handlers when that object changes. It wires the three owner connections
    /// while they are unset or while m_RegisteredForEvents is false. When a listener component is
    /// missing it is added, so calling this can add components to scene objects.
    /// </summary>
    private void SyncUnityHooks()
      {
          // SyncEventListeners has an empty body, so this call does nothing and only keeps the
          // same order as RegisterForUnityHooks.
          SyncEventListeners ();
          // Each of these blocks uses the same test: copy when the value changed or when
          // registration has not yet happened. So before registration every cache is refreshed,
          // and afterwards only changed ones are. For these plain variables, copying the reference
          // is the whole job.
          if (MultiplierParent_previous != MultiplierParent || !(m_RegisteredForEvents)) {
              MultiplierParent_previous = MultiplierParent;
          }
          if (ActiveGameObject_previous != ActiveGameObject || !(m_RegisteredForEvents)) {
              ActiveGameObject_previous = ActiveGameObject;
          }
          // GeneralListener is the only cached variable whose change moves event subscriptions.
          // For example, if it changes from object A to object B, handlers are removed from A's
          // listener, the cache becomes B, and handlers are added on B.
          if (GeneralListener_previous != GeneralListener || !(m_RegisteredForEvents)) {
              // Handlers are detached from the old object before the cache is overwritten, because
              // after the assignment the old reference is no longer known. Removing a handler that
              // was never added is a no-op for C# events, so this is harmless on the first run.
              if (null != GeneralListener_previous) {
                  uScript_PersistentDataListenerInt temp_component_0 = GeneralListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                  if(null != temp_component_0)  {
                      temp_component_0.ModificationEvent -= Instance_ModificationEvent_254;
                      temp_component_0.EqualToTargetEvent -= Instance_EqualToTargetEvent_254;
                      temp_component_0.LessThanTargetEvent -= Instance_LessThanTargetEvent_254;
                      temp_component_0.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_254;
                  }
                  // GetComponent returns the first component of this type on the object, so this
                  // finds the same listener as above; it carries the handler set with suffix 75
                  // alongside the set with suffix 254.
                  uScript_PersistentDataListenerInt temp_component_1 = GeneralListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                  if(null != temp_component_1)  {
                      temp_component_1.ModificationEvent -= Instance_ModificationEvent_75;
                      temp_component_1.EqualToTargetEvent -= Instance_EqualToTargetEvent_75;
                      temp_component_1.LessThanTargetEvent -= Instance_LessThanTargetEvent_75;
                      temp_component_1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_75;
                  }
              }
              // The cache is updated even when the new value is null, so clearing GeneralListener
              // detaches the handlers and attaches nothing.
              GeneralListener_previous = GeneralListener;
              // The listener is unsubscribed just before being subscribed again, even when the
              // object did not change but registration had not happened yet. This keeps each
              // handler at a single subscription across repeated calls.
              if (null != GeneralListener) {
                  uScript_PersistentDataListenerInt temp_component_0 = GeneralListener.GetComponent<uScript_PersistentDataListenerInt>();
                  // A missing listener is created on demand so the handlers always have something
                  // to attach to; the null check after it guards the case where AddComponent
                  // returns null.
                  if (null == temp_component_0) {
                      temp_component_0 = GeneralListener.AddComponent<uScript_PersistentDataListenerInt>();
                  }
                  if(null != temp_component_0)
                  {
                      temp_component_0.ModificationEvent += Instance_ModificationEvent_254;
                      temp_component_0.EqualToTargetEvent += Instance_EqualToTargetEvent_254;
                      temp_component_0.LessThanTargetEvent += Instance_LessThanTargetEvent_254;
                      temp_component_0.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_254;
                  }
                  // This lookup finds the component fetched or added just above, so no second
                  // listener is created.
                  uScript_PersistentDataListenerInt temp_component_1 = GeneralListener.GetComponent<uScript_PersistentDataListenerInt>();
                  if (null == temp_component_1) {
                      temp_component_1 = GeneralListener.AddComponent<uScript_PersistentDataListenerInt>();
                  }
                  if(null != temp_component_1)
                  {
                      temp_component_1.ModificationEvent += Instance_ModificationEvent_75;
                      temp_component_1.EqualToTargetEvent += Instance_EqualToTargetEvent_75;
                      temp_component_1.LessThanTargetEvent += Instance_LessThanTargetEvent_75;
                      temp_component_1.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_75;
                  }
              }
          }
          // The remaining caches up to LevelMax follow the same change-or-unregistered rule and
          // touch no events.
          if (GameSummaryWindow_previous != GameSummaryWindow || !(m_RegisteredForEvents)) {
              GameSummaryWindow_previous = GameSummaryWindow;
          }
          if (MissionsPanel_previous != MissionsPanel || !(m_RegisteredForEvents)) {
              MissionsPanel_previous = MissionsPanel;
          }
          if (LvlUpPanel_previous != LvlUpPanel || !(m_RegisteredForEvents)) {
              LvlUpPanel_previous = LvlUpPanel;
          }
          if (ProgressBar_previous != ProgressBar || !(m_RegisteredForEvents)) {
              ProgressBar_previous = ProgressBar;
          }
          if (Multiplier_previous != Multiplier || !(m_RegisteredForEvents)) {
              Multiplier_previous = Multiplier;
          }
          if (ProgressBarOld_previous != ProgressBarOld || !(m_RegisteredForEvents)) {
              ProgressBarOld_previous = ProgressBarOld;
          }
          if (LevelMax_previous != LevelMax || !(m_RegisteredForEvents)) {
              LevelMax_previous = LevelMax;
          }
          // The owner connections differ from the variable caches: they are bound to
          // parentGameObject, and they are reassigned only while still null or before
          // registration. Unlike GeneralListener, no handlers are removed first, so each pass
          // through this block adds another subscription to the same events.
          if (null == owner_Connection_169 || !(m_RegisteredForEvents)) {
              // If parentGameObject is null, the connection stays null, nothing is wired, and the
              // null test lets this block run again on a later call.
              owner_Connection_169 = parentGameObject;
              if (null != owner_Connection_169) {
                  uScript_PersistentDataListenerBool temp_component_0 = owner_Connection_169.GetComponent<uScript_PersistentDataListenerBool>();
                  if (null == temp_component_0) {
                      temp_component_0 = owner_Connection_169.AddComponent<uScript_PersistentDataListenerBool>();
                  }
                  if(null != temp_component_0)
                  {
                      temp_component_0.ModificationEvent += Instance_ModificationEvent_168;
                      temp_component_0.EqualToTargetEvent += Instance_EqualToTargetEvent_168;
                      temp_component_0.LessThanTargetEvent += Instance_LessThanTargetEvent_168;
                      temp_component_0.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_168;
                  }
              }
          }
          // This uses the same binding rule for the custom-event connection: it attaches
          // Instance_OnCustomEvent_176 to a uScript_CustomEvent component on the parent object.
          if (null == owner_Connection_181 || !(m_RegisteredForEvents)) {
              owner_Connection_181 = parentGameObject;
              if (null != owner_Connection_181) {
                  uScript_CustomEvent temp_component_0 = owner_Connection_181.GetComponent<uScript_CustomEvent>();
                  if (null == temp_component_0) {
                      temp_component_0 = owner_Connection_181.AddComponent<uScript_CustomEvent>();
                  }
                  if (null != temp_component_0) {
                      temp_component_0.OnCustomEvent += Instance_OnCustomEvent_176;
                  }
              }
          }
          // This uses the same binding rule for the late-update connection, so
          // Instance_OnLateUpdate_265 is driven by the LateUpdate component on the parent object.
          if (null == owner_Connection_266 || !(m_RegisteredForEvents)) {
              owner_Connection_266 = parentGameObject;
              if (null != owner_Connection_266) {
                  uScript_MonoBehaviourLateUpdate temp_component_0 = owner_Connection_266.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if (null == temp_component_0) {
                      temp_component_0 = owner_Connection_266.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if (null != temp_component_0) {
                      temp_component_0.OnLateUpdate += Instance_OnLateUpdate_265;
                  }
              }
          }
      }
      /// <summary>
      /// Performs the same cache refresh and GeneralListener rewiring as SyncUnityHooks. For the
      /// three owner connections it never assigns parentGameObject. It only subscribes when a
      /// connection already holds an object and m_RegisteredForEvents is false, so a connection
      /// that is still null gets no handlers from this method.
      /// </summary>
      private void RegisterForUnityHooks()
      {
          // Kept first to match SyncUnityHooks; the method called is empty.
          SyncEventListeners ();
          if (MultiplierParent_previous != MultiplierParent || !(m_RegisteredForEvents)) {
              MultiplierParent_previous = MultiplierParent;
          }
          if (ActiveGameObject_previous != ActiveGameObject || !(m_RegisteredForEvents)) {
              ActiveGameObject_previous = ActiveGameObject;
          }
          if (GeneralListener_previous != GeneralListener || !(m_RegisteredForEvents)) {
              if (null != GeneralListener_previous) {
                  uScript_PersistentDataListenerInt temp_component_0 = GeneralListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                  if(null != temp_component_0)  {
                      temp_component_0.ModificationEvent -= Instance_ModificationEvent_254;
                      temp_component_0.EqualToTargetEvent -= Instance_EqualToTargetEvent_254;
                      temp_component_0.LessThanTargetEvent -= Instance_LessThanTargetEvent_254;
                      temp_component_0.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_254;
                  }
                  uScript_PersistentDataListenerInt temp_component_1 = GeneralListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                  if(null != temp_component_1)  {
                      temp_component_1.ModificationEvent -= Instance_ModificationEvent_75;
                      temp_component_1.EqualToTargetEvent -= Instance_EqualToTargetEvent_75;
                      temp_component_1.LessThanTargetEvent -= Instance_LessThanTargetEvent_75;
                      temp_component_1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_75;
                  }
              }
              GeneralListener_previous = GeneralListener;
              if (null != GeneralListener) {
                  uScript_PersistentDataListenerInt temp_component_0 = GeneralListener.GetComponent<uScript_PersistentDataListenerInt>();
                  if (null == temp_component_0) {
                      temp_component_0 = GeneralListener.AddComponent<uScript_PersistentDataListenerInt>();
                  }
                  if(null != temp_component_0)
                  {
                      temp_component_0.ModificationEvent += Instance_ModificationEvent_254;
                      temp_component_0.EqualToTargetEvent += Instance_EqualToTargetEvent_254;
                      temp_component_0.LessThanTargetEvent += Instance_LessThanTargetEvent_254;
                      temp_component_0.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_254;
                  }
                  uScript_PersistentDataListenerInt temp_component_1 = GeneralListener.GetComponent<uScript_PersistentDataListenerInt>();
                  if (null == temp_component_1) {
                      temp_component_1 = GeneralListener.AddComponent<uScript_PersistentDataListenerInt>();
                  }
                  if(null != temp_component_1)
                  {
                      temp_component_1.ModificationEvent += Instance_ModificationEvent_75;
                      temp_component_1.EqualToTargetEvent += Instance_EqualToTargetEvent_75;
                      temp_component_1.LessThanTargetEvent += Instance_LessThanTargetEvent_75;
                      temp_component_1.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_75;
                  }
              }
          }
          if (GameSummaryWindow_previous != GameSummaryWindow || !(m_RegisteredForEvents)) {
              GameSummaryWindow_previous = GameSummaryWindow;
          }
          if (MissionsPanel_previous != MissionsPanel || !(m_RegisteredForEvents)) {
              MissionsPanel_previous = MissionsPanel;
          }
          if (LvlUpPanel_previous != LvlUpPanel || !(m_RegisteredForEvents)) {
              LvlUpPanel_previous = LvlUpPanel;
          }
          if (ProgressBar_previous != ProgressBar || !(m_RegisteredForEvents)) {
              ProgressBar_previous = ProgressBar;
          }
          if (Multiplier_previous != Multiplier || !(m_RegisteredForEvents)) {
              Multiplier_previous = Multiplier;
          }
          if (ProgressBarOld_previous != ProgressBarOld || !(m_RegisteredForEvents)) {
              ProgressBarOld_previous = ProgressBarOld;
          }
          if (LevelMax_previous != LevelMax || !(m_RegisteredForEvents)) {
              LevelMax_previous = LevelMax;
          }
          // Requires both conditions: no wiring once registered, and nothing to wire until
          // owner_Connection_169 has been set, which among the shown methods only SyncUnityHooks
          // does.
          if (!(m_RegisteredForEvents) && null != owner_Connection_169) {
              uScript_PersistentDataListenerBool temp_component_0 = owner_Connection_169.GetComponent<uScript_PersistentDataListenerBool>();
              if (null == temp_component_0) {
                  temp_component_0 = owner_Connection_169.AddComponent<uScript_PersistentDataListenerBool>();
              }
              if(null != temp_component_0)
              {
                  temp_component_0.ModificationEvent += Instance_ModificationEvent_168;
                  temp_component_0.EqualToTargetEvent += Instance_EqualToTargetEvent_168;
                  temp_component_0.LessThanTargetEvent += Instance_LessThanTargetEvent_168;
                  temp_component_0.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_168;
              }
          }
          // This follows the same precondition as above for the custom-event connection; a missing
          // uScript_CustomEvent component is added first.
          if (!(m_RegisteredForEvents) && null != owner_Connection_181) {
              uScript_CustomEvent temp_component_0 = owner_Connection_181.GetComponent<uScript_CustomEvent>();
              if (null == temp_component_0) {
                  temp_component_0 = owner_Connection_181.AddComponent<uScript_CustomEvent>();
              }
              if (null != temp_component_0) {
                  temp_component_0.OnCustomEvent += Instance_OnCustomEvent_176;
              }
          }
          // This follows the same precondition for the late-update connection; if the component
          // cannot be obtained, no handler is attached and no error is raised.
          if (!(m_RegisteredForEvents) && null != owner_Connection_266) {
              uScript_MonoBehaviourLateUpdate temp_component_0 = owner_Connection_266.GetComponent<uScript_MonoBehaviourLateUpdate>();
              if (null == temp_component_0) {
                  temp_component_0 = owner_Connection_266.AddComponent<uScript_MonoBehaviourLateUpdate>();
              }
              if (null != temp_component_0) {
                  temp_component_0.OnLateUpdate += Instance_OnLateUpdate_265;
              }
          }
      }
      /// <summary>
      /// This method has no body, so both registration methods can call it first without any
      /// effect.
      /// </summary>
      private void SyncEventListeners()
      {
      }
      /// <summary>
      /// Detaches every handler the two registration methods attach, using only GetComponent so
      /// that no components are created while tearing down. It does not null the owner connections
      /// or the "_previous" caches, so a later SyncUnityHooks call with m_RegisteredForEvents false
      /// binds them again.
      /// </summary>
      private void UnregisterEventListeners()
      {
          // Uses the current GeneralListener, not GeneralListener_previous. If the two differ, the
          // handlers stay on the object held by the cache.
          if(null != GeneralListener)  {
              uScript_PersistentDataListenerInt temp_component_0 = GeneralListener.GetComponent<uScript_PersistentDataListenerInt>();
              if(null != temp_component_0)  {
                  temp_component_0.ModificationEvent -= Instance_ModificationEvent_254;
                  temp_component_0.EqualToTargetEvent -= Instance_EqualToTargetEvent_254;
                  temp_component_0.LessThanTargetEvent -= Instance_LessThanTargetEvent_254;
                  temp_component_0.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_254;
              }
              // This is the same component as temp_component_0, because GetComponent returns the
              // first match; the second handler set is removed from it.
              uScript_PersistentDataListenerInt temp_component_1 = GeneralListener.GetComponent<uScript_PersistentDataListenerInt>();
              if(null != temp_component_1)  {
                  temp_component_1.ModificationEvent -= Instance_ModificationEvent_75;
                  temp_component_1.EqualToTargetEvent -= Instance_EqualToTargetEvent_75;
                  temp_component_1.LessThanTargetEvent -= Instance_LessThanTargetEvent_75;
                  temp_component_1.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_75;
              }
          }
          // The bool listener on the owner object holds the handlers with suffix 168; a null
          // connection means nothing was ever wired, so it is skipped.
          if(null != owner_Connection_169)  {
              uScript_PersistentDataListenerBool temp_component_2 = owner_Connection_169.GetComponent<uScript_PersistentDataListenerBool>();
              if(null != temp_component_2)  {
                  temp_component_2.ModificationEvent -= Instance_ModificationEvent_168;
                  temp_component_2.EqualToTargetEvent -= Instance_EqualToTargetEvent_168;
                  temp_component_2.LessThanTargetEvent -= Instance_LessThanTargetEvent_168;
                  temp_component_2.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_168;
              }
          }
          // This removes the custom-event handler only if the component is still present; if the
          // component was destroyed, there is nothing left to detach.
          if (null != owner_Connection_181) {
              uScript_CustomEvent component = owner_Connection_181.GetComponent<uScript_CustomEvent>();
              if (null != component) {
                  component.OnCustomEvent -= Instance_OnCustomEvent_176;
              }
          }
          // This removes the late-update handler from the owner object, which stops
          // Instance_OnLateUpdate_265 from running each frame.
          if (null != owner_Connection_266) {
              uScript_MonoBehaviourLateUpdate component = owner_Connection_266.GetComponent<uScript_MonoBehaviourLateUpdate>();
              if (null != component) {
                  component.OnLateUpdate -= Instance_OnLateUpdate_265;
              }
          }
      }
}
