public partial class Score : uScriptLogic
{
    /// <summary>
    /// Makes this graph react to scene events. For each owner_Connection field that is set, it
    /// finds or adds the matching uScript listener component and subscribes the Instance_ handlers.
    /// For each display field, it records the object last seen in a matching _previous field. Every
    /// owner_Connection block runs only while m_RegisteredForEvents is false, and nothing here sets
    /// that flag, so the caller has to set it once this returns. UnregisterEventListeners removes
    /// the subscriptions made here.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before any field comparison. SyncEventListeners has no statements, so this call
        // leaves every field and subscription as it was.
        SyncEventListeners();

        // Each display-field block follows one pattern: when the assigned value differs from the
        // cached _previous value, or on the first registration pass, the cache is refreshed.
        // Nothing is subscribed for this field, so the block only keeps the cache current;
        // afterwards the two fields compare equal until the value is reassigned.
        if (TempDistanceScoreDisplay_previous != this.TempDistanceScoreDisplay || m_RegisteredForEvents == false)
        {
            TempDistanceScoreDisplay_previous = TempDistanceScoreDisplay;
        }
        // Same caching step for ScoreDisplay. No listener hangs off it, so a changed value only
        // updates ScoreDisplay_previous.
        if (ScoreDisplay_previous != this.ScoreDisplay || m_RegisteredForEvents == false)
        {
            ScoreDisplay_previous = ScoreDisplay;
        }
        // ComboTimerDisplay is cached the same way and gets no event hookup here.
        if (ComboTimerDisplay_previous != this.ComboTimerDisplay || m_RegisteredForEvents == false)
        {
            ComboTimerDisplay_previous = ComboTimerDisplay;
        }
        // TempRunningScoreDisplay is the only display field whose change moves a subscription.
        // Unlike the owner_Connection blocks, this one also runs when m_RegisteredForEvents is
        // already true, as soon as the assigned object differs from the cached one. Example:
        // swapping object A for B detaches Instance_OnUpdate_470 from A's update component and
        // attaches it to B's, so the handler is never attached to both.
        if (this.TempRunningScoreDisplay_previous != this.TempRunningScoreDisplay || m_RegisteredForEvents == false)
        {
            // The old object is handled first. On the first pass the cache may still be null, and
            // then there is nothing to undo. Unity's overloaded equality also treats a destroyed
            // object as null here, so a destroyed previous object is skipped.
            if ( null != TempRunningScoreDisplay_previous )
            {
                // Only looks up an existing component; nothing is added to the old object just to
                // unsubscribe from it.
                uScript_MonoBehaviourUpdate component = this.TempRunningScoreDisplay_previous.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
                if ( null != component )
                {
                    // Removing with a freshly built delegate works because C# delegate equality
                    // compares target instance and method. This therefore matches the delegate
                    // added earlier for this same graph and handler.
                    component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_470);
                }
            }
            // The cache is updated before subscribing, so the next call sees no change and skips
            // this block unless the field is reassigned or the flag is false again.
            TempRunningScoreDisplay_previous = TempRunningScoreDisplay;
            // A null replacement leaves the handler detached from every object, and the cache then
            // holds null as well.
            if ( null != TempRunningScoreDisplay )
            {
                // Reuses an update component the object already has instead of adding a second
                // one.
                uScript_MonoBehaviourUpdate component = this.TempRunningScoreDisplay.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
                if ( null == component )
                {
                    // Adds the component when it is missing, so the subscription still works on
                    // objects that were not prepared with it in the scene.
                    component = this.TempRunningScoreDisplay.AddComponent<uScript_MonoBehaviourUpdate>();
                }
                // This guard appears around every subscription. If no component could be obtained,
                // the event stays unhooked rather than throwing.
                if ( null != component )
                {
                   // From here on, each update raised by that component calls
                   // Instance_OnUpdate_470 on this graph.
                   component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_470);
                }
            }
        }
        // Caching only, as for the other display fields.
        if (TempDistanceDisplay_previous != this.TempDistanceDisplay || m_RegisteredForEvents == false)
        {
            TempDistanceDisplay_previous = TempDistanceDisplay;
        }
        // ComboDisplay: caching only, no subscription.
        if (ComboDisplay_previous != this.ComboDisplay || m_RegisteredForEvents == false)
        {
            ComboDisplay_previous = ComboDisplay;
        }
        // Sequence is compared and cached like the display fields; no event is attached to it.
        if (Sequence_previous != this.Sequence || m_RegisteredForEvents == false)
        {
            Sequence_previous = this.Sequence;
        }
        // DebugPanel: caching only.
        if (DebugPanel_previous != this.DebugPanel || m_RegisteredForEvents == false)
        {
            DebugPanel_previous = DebugPanel;
        }
        // MultiTxt: caching only.
        if (MultiTxt_previous != this.MultiTxt || m_RegisteredForEvents == false)
        {
            MultiTxt_previous = MultiTxt;
        }
        // MultiDisplay: caching only. The remaining blocks handle the owner_Connection fields.
        if (MultiDisplay_previous != this.MultiDisplay || m_RegisteredForEvents == false)
        {
            MultiDisplay_previous = MultiDisplay;
        }
        // Each owner_Connection block subscribes only on a pass where the flag is false, and only
        // when its field is set. Unlike TempRunningScoreDisplay, a later change to the field is
        // not followed here. Because C# events keep duplicate subscriptions, running this block
        // again with the flag still false would make Instance_OnUpdate_469 run twice per update.
        if (m_RegisteredForEvents == false && null != owner_Connection_0)
        {
            // Uses the same find-or-add sequence as above: GetComponent first, then AddComponent
            // when the component is absent, then subscribe.
            uScript_MonoBehaviourUpdate component = owner_Connection_0.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            if ( null == component )
            {
                component = owner_Connection_0.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != component )
            {
                // Instance_OnUpdate_469 is tied to this object's update event, separately from the
                // _470 handler on TempRunningScoreDisplay.
                component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_469);
            }
        }
        // Integer persistent-data listener. Its four events are all wired to handlers sharing the
        // suffix 289, so the graph receives every kind of notification this component raises.
        if (m_RegisteredForEvents == false && null != owner_Connection_22)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_22.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null == component )
            {
                component = owner_Connection_22.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
                // Wires the modification event first, then the three outcomes of comparing against
                // the listener's target: equal, less than and greater than.
                component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_289);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_289);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_289);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_289);
            }
        }
        // Custom integer event component. Its single event, OnCustomEventInt, goes to the _43
        // handler.
        if (m_RegisteredForEvents == false && null != owner_Connection_39)
        {
            uScript_CustomEventInt component = owner_Connection_39.GetComponent<uScript_CustomEventInt>() as uScript_CustomEventInt;
            if ( null == component )
            {
                component = owner_Connection_39.AddComponent<uScript_CustomEventInt>();
            }
            if ( null != component )
            {
               component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_43);
            }
        }
        // Second integer listener, on owner_Connection_52, wired to the 288 handlers. Its events
        // reach a separate handler set from owner_Connection_22's.
        if (m_RegisteredForEvents == false && null != owner_Connection_52)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_52.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null == component )
            {
                component = owner_Connection_52.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
                component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_288);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_288);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_288);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_288);
            }
        }
        // Custom event component on owner_Connection_60; its handler is Instance_OnCustomEvent_68.
        if (m_RegisteredForEvents == false && null != owner_Connection_60)
        {
            uScript_CustomEvent component = owner_Connection_60.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            if ( null == component )
            {
                component = owner_Connection_60.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_68);
            }
        }
        // Integer listener on owner_Connection_147; all four events go to handlers suffixed 290.
        if (m_RegisteredForEvents == false && null != owner_Connection_147)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_147.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null == component )
            {
                component = owner_Connection_147.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
                component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_290);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_290);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_290);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_290);
            }
        }
        // Integer listener on owner_Connection_151; all four events go to handlers suffixed 291.
        if (m_RegisteredForEvents == false && null != owner_Connection_151)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_151.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null == component )
            {
                component = owner_Connection_151.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
                component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_291);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_291);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_291);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_291);
            }
        }
        // Custom event on owner_Connection_175, handled by Instance_OnCustomEvent_174.
        if (m_RegisteredForEvents == false && null != owner_Connection_175)
        {
            uScript_CustomEvent component = owner_Connection_175.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            if ( null == component )
            {
                component = owner_Connection_175.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_174);
            }
        }
        // owner_Connection_186 is the only object given two components: a uScript_GameObject for
        // enable, disable and destroy notifications, and a uScript_Global for the start and
        // late-start callbacks. Each is found or added on its own, so failing to get one does not
        // stop the other from being wired.
        if (m_RegisteredForEvents == false && null != owner_Connection_186)
        {
            uScript_GameObject component = owner_Connection_186.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if ( null == component )
            {
                component = owner_Connection_186.AddComponent<uScript_GameObject>();
            }
            if ( null != component )
            {
                component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_185);
                component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_185);
                component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_185);
            }
            // Uses a separate variable, component1, because component already holds the
            // uScript_GameObject for this object.
            uScript_Global component1 = owner_Connection_186.GetComponent<uScript_Global>() as uScript_Global;
            if ( null == component1 )
            {
                component1 = owner_Connection_186.AddComponent<uScript_Global>();
            }
            if ( null != component1 )
            {
                // The _87 start handlers are wired only here. If owner_Connection_186 is null,
                // this method connects no start or late-start logic at all.
                component1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_87);
                component1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_87);
            }
        }
        // Custom event on owner_Connection_216, handled by Instance_OnCustomEvent_214.
        if (m_RegisteredForEvents == false && null != owner_Connection_216)
        {
            uScript_CustomEvent component = owner_Connection_216.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            if ( null == component )
            {
                component = owner_Connection_216.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_214);
            }
        }
        // Boolean persistent-data listener. It exposes the same four event names as the integer
        // one, including less-than and greater-than, and all four go to the _408 handlers.
        if (m_RegisteredForEvents == false && null != owner_Connection_235)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_235.GetComponent<uScript_PersistentDataListenerBool>() as uScript_PersistentDataListenerBool;
            if ( null == component )
            {
                component = owner_Connection_235.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component )
            {
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_408);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_408);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_408);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_408);
            }
        }
        // Custom event on owner_Connection_246, handled by Instance_OnCustomEvent_243.
        if (m_RegisteredForEvents == false && null != owner_Connection_246)
        {
            uScript_CustomEvent component = owner_Connection_246.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            if ( null == component )
            {
                component = owner_Connection_246.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_243);
            }
        }
        // Integer listener on owner_Connection_362; handlers suffixed 364.
        if (m_RegisteredForEvents == false && null != owner_Connection_362)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_362.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null == component )
            {
                component = owner_Connection_362.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
                component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_364);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_364);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_364);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_364);
            }
        }
        // Second boolean listener, on owner_Connection_417; handlers suffixed 415.
        if (m_RegisteredForEvents == false && null != owner_Connection_417)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_417.GetComponent<uScript_PersistentDataListenerBool>() as uScript_PersistentDataListenerBool;
            if ( null == component )
            {
                component = owner_Connection_417.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component )
            {
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_415);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_415);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_415);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_415);
            }
        }
        // The only float persistent-data listener here. It has the same four events, wired to
        // handlers suffixed 444.
        if (m_RegisteredForEvents == false && null != owner_Connection_442)
        {
            uScript_PersistentDataListenerFloat component = owner_Connection_442.GetComponent<uScript_PersistentDataListenerFloat>() as uScript_PersistentDataListenerFloat;
            if ( null == component )
            {
                component = owner_Connection_442.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if ( null != component )
            {
                component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_444);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_444);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_444);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_444);
            }
        }
        // Integer listener on owner_Connection_459; handlers suffixed 455.
        if (m_RegisteredForEvents == false && null != owner_Connection_459)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_459.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null == component )
            {
                component = owner_Connection_459.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
                component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
            }
        }
        // Last integer listener, suffix 462. After it the method returns without changing
        // m_RegisteredForEvents.
        if (m_RegisteredForEvents == false && null != owner_Connection_463)
        {
            uScript_PersistentDataListenerInt component = owner_Connection_463.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null == component )
            {
                component = owner_Connection_463.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
                component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_462);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_462);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_462);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_462);
            }
        }
    }

    /// <summary>
    /// Holds no statements. RegisterForUnityHooks calls it before comparing any field, so code
    /// placed here would run ahead of every subscription.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Mirrors RegisterForUnityHooks: for each object that is set, it looks up the same component
    /// type and removes the same handlers. It never adds components, and any component added during
    /// registration stays on its object; only the subscriptions go. No m_RegisteredForEvents check
    /// guards it, and removing a handler that was never added has no effect on a C# event. This
    /// method does not change the flag.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Uses the currently assigned TempRunningScoreDisplay, not the cached _previous value. The
        // two match as long as RegisterForUnityHooks ran after the last reassignment; otherwise
        // the _470 handler stays on the earlier object.
        if ( null != TempRunningScoreDisplay )
        {
            // GetComponent only: an object without this component had nothing subscribed through
            // it, so there is nothing to remove.
            uScript_MonoBehaviourUpdate component = this.TempRunningScoreDisplay.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            if ( null != component )
            {
               // Each removal takes out one matching subscription. If the handler had been added
               // twice, one copy would remain and keep firing.
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_470);
            }
        }
        // Detaches the _469 update handler added for owner_Connection_0.
        if ( null != owner_Connection_0 )
        {
            uScript_MonoBehaviourUpdate component = owner_Connection_0.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            if ( null != component )
            {
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_469);
            }
        }
        // Removes all four _289 handlers together, matching the four added during registration.
        if ( null != owner_Connection_22 )
        {
            uScript_PersistentDataListenerInt component = owner_Connection_22.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_289);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_289);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_289);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_289);
            }
        }
        // Only OnCustomEventInt was subscribed on this component, so that is the only event
        // unhooked.
        if ( null != owner_Connection_39 )
        {
            uScript_CustomEventInt component = owner_Connection_39.GetComponent<uScript_CustomEventInt>() as uScript_CustomEventInt;
            if ( null != component )
            {
               component.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_43);
            }
        }
        // Integer listener on owner_Connection_52: removes the four _288 handlers.
        if ( null != owner_Connection_52 )
        {
            uScript_PersistentDataListenerInt component = owner_Connection_52.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_288);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_288);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_288);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_288);
            }
        }
        // Unhooks Instance_OnCustomEvent_68 from owner_Connection_60's custom event component.
        if ( null != owner_Connection_60 )
        {
            uScript_CustomEvent component = owner_Connection_60.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_68);
            }
        }
        // Integer listener on owner_Connection_147: removes the _290 handlers.
        if ( null != owner_Connection_147 )
        {
            uScript_PersistentDataListenerInt component = owner_Connection_147.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_290);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_290);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_290);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_290);
            }
        }
        // Integer listener on owner_Connection_151: removes the _291 handlers.
        if ( null != owner_Connection_151 )
        {
            uScript_PersistentDataListenerInt component = owner_Connection_151.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_291);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_291);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_291);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_291);
            }
        }
        // Unhooks the _174 handler from owner_Connection_175.
        if ( null != owner_Connection_175 )
        {
            uScript_CustomEvent component = owner_Connection_175.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_174);
            }
        }
        // Handles both components on owner_Connection_186, each looked up on its own. A missing
        // uScript_GameObject does not stop the start handlers on uScript_Global from being
        // removed.
        if ( null != owner_Connection_186 )
        {
            uScript_GameObject component = owner_Connection_186.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if ( null != component )
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_185);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_185);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_185);
            }
            // After this, the _87 start and late-start handlers no longer run for this graph.
            uScript_Global component1 = owner_Connection_186.GetComponent<uScript_Global>() as uScript_Global;
            if ( null != component1 )
            {
                component1.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_87);
                component1.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_87);
            }
        }
        // Unhooks the _214 handler from owner_Connection_216.
        if ( null != owner_Connection_216 )
        {
            uScript_CustomEvent component = owner_Connection_216.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_214);
            }
        }
        // Boolean listener: removes all four _408 handlers.
        if ( null != owner_Connection_235 )
        {
            uScript_PersistentDataListenerBool component = owner_Connection_235.GetComponent<uScript_PersistentDataListenerBool>() as uScript_PersistentDataListenerBool;
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_408);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_408);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_408);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_408);
            }
        }
        // Unhooks the _243 handler from owner_Connection_246.
        if ( null != owner_Connection_246 )
        {
            uScript_CustomEvent component = owner_Connection_246.GetComponent<uScript_CustomEvent>() as uScript_CustomEvent;
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_243);
            }
        }
        // Integer listener on owner_Connection_362: removes the _364 handlers.
        if ( null != owner_Connection_362 )
        {
            uScript_PersistentDataListenerInt component = owner_Connection_362.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_364);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_364);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_364);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_364);
            }
        }
        // Boolean listener on owner_Connection_417: removes the _415 handlers.
        if ( null != owner_Connection_417 )
        {
            uScript_PersistentDataListenerBool component = owner_Connection_417.GetComponent<uScript_PersistentDataListenerBool>() as uScript_PersistentDataListenerBool;
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_415);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_415);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_415);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_415);
            }
        }
        // Float listener: its four _444 handlers are removed through the float component type, the
        // same type they were added through.
        if ( null != owner_Connection_442 )
        {
            uScript_PersistentDataListenerFloat component = owner_Connection_442.GetComponent<uScript_PersistentDataListenerFloat>() as uScript_PersistentDataListenerFloat;
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_444);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_444);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_444);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_444);
            }
        }
        // Integer listener on owner_Connection_459: removes the _455 handlers.
        if ( null != owner_Connection_459 )
        {
            uScript_PersistentDataListenerInt component = owner_Connection_459.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
            }
        }
        // Last block. Once it runs, every subscription RegisterForUnityHooks made on the currently
        // assigned objects has been removed.
        if ( null != owner_Connection_463 )
        {
            uScript_PersistentDataListenerInt component = owner_Connection_463.GetComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            if ( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_462);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_462);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_462);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_462);
            }
        }
    }
}
